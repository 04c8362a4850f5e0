/*
 * Exposes a Java enum to C# through JNI. Each static property reads one Java static field and
 * wraps the returned reference in a managed peer, while ValueOf and Values call the Java static
 * methods of the same names. Every Java access goes through the shared _members lookup, keyed by
 * the JNI class name. That lookup also supplies the handles and type reported by class_ref,
 * ThresholdClass and ThresholdType.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

using Com.Velrara.Device;
using Com.Velrara.Device.Configuration;

namespace Com.Velrara.Device.Configuration {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper is produced for this type, so the Java class
	/// must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/device/configuration/OffChargingModePolicy", DoNotGenerateAcw=true)]
	public sealed class OffChargingModePolicy : global::Java.Lang.Enum {


		[global::Android.Runtime.Register ("ALWAYS_POWER_OFF")]
		public static global::Com.Velrara.Device.Configuration.OffChargingModePolicy AlwaysPowerOff {
			get {
				// The field key is the field name, a dot, then its JNI type signature.
				// TransferLocalRef hands the local reference to GetObject, which takes over
				// releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.OffChargingModePolicy> (_members.StaticFields.GetObjectValue ("ALWAYS_POWER_OFF.Lcom/velrara/device/configuration/OffChargingModePolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ALWAYS_POWER_ON_ON_THRESHOLD")]
		public static global::Com.Velrara.Device.Configuration.OffChargingModePolicy AlwaysPowerOnOnThreshold {
			get {
				// Same lookup as AlwaysPowerOff, done again on every read of the property; only
				// the field name differs.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.OffChargingModePolicy> (_members.StaticFields.GetObjectValue ("ALWAYS_POWER_ON_ON_THRESHOLD.Lcom/velrara/device/configuration/OffChargingModePolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ALWAYS_POWER_ON_ON_THRESHOLD_WHILE_IN_CRADLE")]
		public static global::Com.Velrara.Device.Configuration.OffChargingModePolicy AlwaysPowerOnOnThresholdWhileInCradle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.OffChargingModePolicy> (_members.StaticFields.GetObjectValue ("ALWAYS_POWER_ON_ON_THRESHOLD_WHILE_IN_CRADLE.Lcom/velrara/device/configuration/OffChargingModePolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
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
		/// Used when wrapping an existing Java handle; transfer tells the base class whether this
		/// peer takes ownership of that reference.
		/// </summary>
		internal OffChargingModePolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly, so it is built before any property or method above first uses it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/OffChargingModePolicy", typeof (OffChargingModePolicy));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='OffChargingModePolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/configuration/OffChargingModePolicy;", "")]
		public static unsafe new global::Com.Velrara.Device.Configuration.OffChargingModePolicy ValueOf (string name)
		{
			// Creates a Java local reference to the name; the finally block deletes it even if
			// valueOf throws, for example on an unknown name.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One slot, matching the single String parameter in the method signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/configuration/OffChargingModePolicy;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.OffChargingModePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='OffChargingModePolicy']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/velrara/device/configuration/OffChargingModePolicy;", "")]
		public static unsafe new global::Com.Velrara.Device.Configuration.OffChargingModePolicy[] Values ()
		{
			// No arguments are passed, so the argument pointer is null. GetArray converts the
			// returned Java array into a managed array of peers and takes over the array's local
			// reference.
			return (global::Com.Velrara.Device.Configuration.OffChargingModePolicy[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/configuration/OffChargingModePolicy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Configuration.OffChargingModePolicy));
		}
	}
}
