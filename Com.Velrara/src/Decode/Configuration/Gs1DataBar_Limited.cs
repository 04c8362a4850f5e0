/*
 * Binds a Java symbology class derived from SymbologyBase with one extra field, convertToGs1_128,
 * exposed as a BooleanProperty that is read and written directly on the Java object each time. The
 * public constructor has Java build the object from an IPropertyGetter, and the protected
 * constructor wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Gs1DataBar_Limited']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Gs1DataBar_Limited", DoNotGenerateAcw=true)]
	public class Gs1DataBar_Limited : global::Com.Velrara.Decode.Configuration.SymbologyBase {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Gs1DataBar_Limited']/field[@name='convertToGs1_128']"
		[Register ("convertToGs1_128")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty ConvertToGs1128 {
			get {
				// The getter fetches the field through the "name.signature" key and wraps the
				// local reference, which GetObject then owns.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("convertToGs1_128.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter converts value to a local reference for the store and deletes it in
				// finally, even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("convertToGs1_128.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This hides the inherited class_ref and reports this class's handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This table is keyed by this class's JNI name, which the field key and the constructor
		/// resolve against.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/decode/configuration/Gs1DataBar_Limited", typeof (Gs1DataBar_Limited));

		/// <summary>
		/// Used to wrap an existing Java object, with transfer deciding ownership of javaReference.
		/// </summary>
		protected Gs1DataBar_Limited (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Gs1DataBar_Limited']/constructor[@name='Gs1DataBar_Limited' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Gs1DataBar_Limited (global::Com.Velrara.Device.Configuration.IPropertyGetter editor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper already holds a Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/velrara/device/configuration/PropertyGetter;)V";

			var native_editor = global::Android.Runtime.JNIEnv.ToLocalJniHandle (editor);

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_editor);
				// The runtime type is passed instead of typeof(Gs1DataBar_Limited), so a managed
				// subclass gets its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle binds the new object before the finish step, which works through this
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting the local reference here stops it from accumulating, whatever the
				// call's outcome.
				JNIEnv.DeleteLocalRef (native_editor);
				// Keeps editor reachable until the Java call is done with its handle.
				global::System.GC.KeepAlive (editor);
			}
		}
	}
}
