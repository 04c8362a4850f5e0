/*
 * Exposes four Java instance fields, each holding a BooleanProperty, as read-write managed
 * properties on a PropertyGroup subclass. Every get and set goes straight to the Java object
 * through _members.InstanceFields, keyed by "fieldName.signature". Nothing is cached on the
 * managed side, so a value changed from Java is seen on the next read. The public constructor
 * creates the Java object from an IPropertyGetter, and the protected one wraps a Java object that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='GoodRead']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/GoodRead", DoNotGenerateAcw=true)]
	public class GoodRead : global::Com.Velrara.Device.Configuration.PropertyGroup {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='GoodRead']/field[@name='goodReadEnable']"
		[Register ("goodReadEnable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty GoodReadEnable {
			get {
				// Each get reads the Java field afresh. The local reference that GetObjectValue
				// returns is passed with TransferLocalRef, so GetObject owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("goodReadEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed value becomes a local JNI reference only for the store. The finally
				// block deletes it whether or not SetValue throws, and the Java field keeps its
				// own reference to the stored object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("goodReadEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='GoodRead']/field[@name='goodReadLedEnable']"
		[Register ("goodReadLedEnable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty GoodReadLedEnable {
			get {
				// This is the same read path as goodReadEnable, aimed at the goodReadLedEnable
				// field through its own key string.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("goodReadLedEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("goodReadLedEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='GoodRead']/field[@name='goodReadVibrateEnable']"
		[Register ("goodReadVibrateEnable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty GoodReadVibrateEnable {
			get {
				// The key string carries the exact Java field name and type. Renaming the C#
				// property is harmless, but changing this string breaks the field lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("goodReadVibrateEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("goodReadVibrateEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='GoodRead']/field[@name='greenSpotEnable']"
		[Register ("greenSpotEnable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty GreenSpotEnable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("greenSpotEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The write pattern matches the other setters: it makes a temporary local
					// reference, stores it, and always deletes it.
					_members.InstanceFields.SetValue ("greenSpotEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This hides the inherited class_ref so that it reports this class's Java handle from
		/// _members.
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
		/// Field keys in this class resolve against the JNI class named here.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/decode/configuration/GoodRead", typeof (GoodRead));

		/// <summary>
		/// Used when a Java object already exists. transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected GoodRead (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='GoodRead']/constructor[@name='GoodRead' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe GoodRead (global::Com.Velrara.Device.Configuration.IPropertyGetter editor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper. Creating
			// another one would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// For a constructor the id is only the JNI signature, which takes one PropertyGetter
			// and returns void.
			const string __id = "(Lcom/velrara/device/configuration/PropertyGetter;)V";

			var native_editor = global::Android.Runtime.JNIEnv.ToLocalJniHandle (editor);

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_editor);
				// Passing the runtime type instead of typeof(GoodRead) lets a managed subclass be
				// created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs, because the finish step
				// receives this instance and works through its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local reference to editor is needed only for the constructor call, and it is
				// released here on every path.
				JNIEnv.DeleteLocalRef (native_editor);
				// This keeps editor reachable until after the Java call. Otherwise the garbage
				// collector could collect it while Java still holds the handle taken from it.
				global::System.GC.KeepAlive (editor);
			}
		}
	}
}
