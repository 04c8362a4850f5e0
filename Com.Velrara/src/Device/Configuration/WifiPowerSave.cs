/*
 * Makes the Java enum WifiPowerSave usable from C#. Its three constants are static properties, and
 * fromInt and toInt convert between a constant and an int in Java. Each getter and method resolves
 * its Java member through the shared _members table and calls into Java on every use. The returned
 * reference is wrapped in a managed peer that takes over the local reference. ValueOf and Values
 * give lookup by Java name and the list of all constants.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	[global::Android.Runtime.Register ("com/velrara/device/configuration/WifiPowerSave", DoNotGenerateAcw=true)]
	public sealed class WifiPowerSave : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the static field WIFI_POWER_SAVE_DISABLED, named with its JNI descriptor, on every
		/// access. The other two getters differ only in the field name.
		/// </summary>
		[Register ("WIFI_POWER_SAVE_DISABLED")]
		public static global::Com.Velrara.Device.Configuration.WifiPowerSave WifiPowerSaveDisabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.WifiPowerSave> (_members.StaticFields.GetObjectValue ("WIFI_POWER_SAVE_DISABLED.Lcom/velrara/device/configuration/WifiPowerSave;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_POWER_SAVE_ENABLED")]
		public static global::Com.Velrara.Device.Configuration.WifiPowerSave WifiPowerSaveEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.WifiPowerSave> (_members.StaticFields.GetObjectValue ("WIFI_POWER_SAVE_ENABLED.Lcom/velrara/device/configuration/WifiPowerSave;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_POWER_SAVE_ENABLED_VOIP_CALLS")]
		public static global::Com.Velrara.Device.Configuration.WifiPowerSave WifiPowerSaveEnabledVoipCalls {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.WifiPowerSave> (_members.StaticFields.GetObjectValue ("WIFI_POWER_SAVE_ENABLED_VOIP_CALLS.Lcom/velrara/device/configuration/WifiPowerSave;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stores n in a one-element stack buffer and calls the static fromInt(int). The Java
		/// method alone decides which constant a number maps to and how an unmatched number is
		/// handled.
		/// </summary>
		[Register ("fromInt", "(I)Lcom/velrara/device/configuration/WifiPowerSave;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.WifiPowerSave FromInt (int n)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/velrara/device/configuration/WifiPowerSave;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.WifiPowerSave> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the instance method toInt() on this constant's Java object and returns its int as
		/// is. The zero-length stackalloc only supplies the argument pointer.
		/// </summary>
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Dispatches virtually, so if a constant's Java class overrides toInt, that override
			// supplies the value.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Raw JNI handle of the WifiPowerSave Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle and, below, the managed type to the Java.Lang.Object base
		/// for call dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a WifiPowerSave instance that already exists in Java.
		/// </summary>
		internal WifiPowerSave (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// name must be a Java constant name such as "WIFI_POWER_SAVE_ENABLED_VOIP_CALLS", not the
		/// C# property name.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/configuration/WifiPowerSave;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.WifiPowerSave ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/configuration/WifiPowerSave;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.WifiPowerSave>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string's local reference whether valueOf returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls values() with no arguments and copies the Java array into a new managed
		/// WifiPowerSave array on each call.
		/// </summary>
		[Register ("values", "()[Lcom/velrara/device/configuration/WifiPowerSave;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.WifiPowerSave[] Values ()
		{
			return (Com.Velrara.Device.Configuration.WifiPowerSave[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/configuration/WifiPowerSave;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Device.Configuration.WifiPowerSave));
		}

		/// <summary>
		/// Member table for com/velrara/device/configuration/WifiPowerSave. All Java fields and
		/// methods used above are found through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/WifiPowerSave", typeof (WifiPowerSave));
	}
}
