/*
 * Binds a Java symbology class derived from SymbologyLengths that declares no fields or methods of
 * its own, only construction and peer plumbing. The public constructor creates the Java object
 * from an IPropertyGetter, and the protected one wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='HanXin']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/HanXin", DoNotGenerateAcw=true)]
	public class HanXin : global::Com.Velrara.Decode.Configuration.SymbologyLengths {

		/// <summary>
		/// This hides the base class_ref so that it returns this class's handle from _members.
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
		/// Keyed by this class's JNI name, which the constructor signature resolves against.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/decode/configuration/HanXin", typeof (HanXin));

		protected HanXin (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='HanXin']/constructor[@name='HanXin' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe HanXin (global::Com.Velrara.Device.Configuration.IPropertyGetter editor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/velrara/device/configuration/PropertyGetter;)V";

			var native_editor = global::Android.Runtime.JNIEnv.ToLocalJniHandle (editor);

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_editor);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// type. The handle is then set before the finish step uses this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the temporary local reference to editor on every path.
				JNIEnv.DeleteLocalRef (native_editor);
				// Keeps editor reachable until the Java constructor call has used its handle.
				global::System.GC.KeepAlive (editor);
			}
		}
	}
}
