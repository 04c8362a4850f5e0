/*
 * Wraps the Java enum WakeupSource, giving C# one static property for each of the twelve constants
 * shown, plus ValueOf for lookup by Java name and Values for the full list. Each getter reads its
 * Java static field through the shared _members table and wraps the returned local reference as a
 * managed peer, repeating the JNI read on every access. Values reports the constants the Java enum
 * declares, in Java order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Power {
	/// <java-name>
	/// com/velrara/device/power/WakeupSource
	/// </java-name>
	[global::Android.Runtime.Register ("com/velrara/device/power/WakeupSource", DoNotGenerateAcw=true)]
	public sealed class WakeupSource : global::Java.Lang.Enum {

		/// <summary>
		/// Shared by all twelve getters and both static methods to find their field and method ids.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/device/power/WakeupSource", typeof (WakeupSource));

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
		/// Internal, so outside code obtains peers only through the getters, ValueOf and Values.
		/// </summary>
		internal WakeupSource (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='ACCELEROMETER']"
		[Register ("ACCELEROMETER")]
		public static global::Com.Velrara.Device.Power.WakeupSource Accelerometer {
			get {
				// The id pairs the Java name ACCELEROMETER with the enum's type descriptor; a
				// mismatch in either part makes the JNI field lookup fail.
				const string __id = "ACCELEROMETER.Lcom/velrara/device/power/WakeupSource;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='POWER_IN']"
		[Register ("POWER_IN")]
		public static global::Com.Velrara.Device.Power.WakeupSource PowerIn {
			get {
				const string __id = "POWER_IN.Lcom/velrara/device/power/WakeupSource;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject take the local reference from GetObjectValue and
				// release it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='POWER_KEY']"
		[Register ("POWER_KEY")]
		public static global::Com.Velrara.Device.Power.WakeupSource PowerKey {
			get {
				const string __id = "POWER_KEY.Lcom/velrara/device/power/WakeupSource;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same read-and-wrap path as the getters above; no value is kept between calls.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='RTC_ALARM']"
		[Register ("RTC_ALARM")]
		public static global::Com.Velrara.Device.Power.WakeupSource RtcAlarm {
			get {
				// RTC_ALARM is the Java spelling and the string ValueOf needs; C# code uses
				// RtcAlarm.
				const string __id = "RTC_ALARM.Lcom/velrara/device/power/WakeupSource;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='TOUCH']"
		[Register ("TOUCH")]
		public static global::Com.Velrara.Device.Power.WakeupSource Touch {
			get {
				const string __id = "TOUCH.Lcom/velrara/device/power/WakeupSource;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The getter returns a new wrap of the Java constant each time, read fresh through
				// JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='TRIG_AUTOSCAN']"
		[Register ("TRIG_AUTOSCAN")]
		public static global::Com.Velrara.Device.Power.WakeupSource TrigAutoscan {
			get {
				// The five TRIG_ constants each map to their own Java field; the managed names
				// drop the underscores, so TRIG_AUTOSCAN becomes TrigAutoscan.
				const string __id = "TRIG_AUTOSCAN.Lcom/velrara/device/power/WakeupSource;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='TRIG_FRONT']"
		[Register ("TRIG_FRONT")]
		public static global::Com.Velrara.Device.Power.WakeupSource TrigFront {
			get {
				const string __id = "TRIG_FRONT.Lcom/velrara/device/power/WakeupSource;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='TRIG_LEFT']"
		[Register ("TRIG_LEFT")]
		public static global::Com.Velrara.Device.Power.WakeupSource TrigLeft {
			get {
				const string __id = "TRIG_LEFT.Lcom/velrara/device/power/WakeupSource;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='TRIG_PISTOL']"
		[Register ("TRIG_PISTOL")]
		public static global::Com.Velrara.Device.Power.WakeupSource TrigPistol {
			get {
				// ValueOf("TRIG_PISTOL") yields the same Java constant as this getter.
				const string __id = "TRIG_PISTOL.Lcom/velrara/device/power/WakeupSource;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='TRIG_RIGHT']"
		[Register ("TRIG_RIGHT")]
		public static global::Com.Velrara.Device.Power.WakeupSource TrigRight {
			get {
				const string __id = "TRIG_RIGHT.Lcom/velrara/device/power/WakeupSource;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='WIFI']"
		[Register ("WIFI")]
		public static global::Com.Velrara.Device.Power.WakeupSource Wifi {
			get {
				// Each getter repeats this pattern, so adding a constant needs the Java field name
				// both in the Register attribute and at the start of the id string.
				const string __id = "WIFI.Lcom/velrara/device/power/WakeupSource;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/field[@name='WWAN']"
		[Register ("WWAN")]
		public static global::Com.Velrara.Device.Power.WakeupSource Wwan {
			get {
				// The id ends with the enum's type descriptor, as in every getter here; only the
				// field name before the dot changes.
				const string __id = "WWAN.Lcom/velrara/device/power/WakeupSource;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/power/WakeupSource;", "")]
		public static unsafe global::Com.Velrara.Device.Power.WakeupSource ValueOf (string name)
		{
			// name must be the Java spelling, e.g. "POWER_KEY"; "PowerKey" or "power_key" does not
			// match, and Java's valueOf throws IllegalArgumentException, surfaced in C# as a
			// managed exception.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/power/WakeupSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string's local reference even when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='WakeupSource']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/power/WakeupSource;", "")]
		public static unsafe global::Com.Velrara.Device.Power.WakeupSource[] Values ()
		{
			// Each call fetches a new Java array and turns it into a managed array of WakeupSource
			// peers in Java declaration order; TransferLocalRef releases the array's local
			// reference after conversion.
			return (global::Com.Velrara.Device.Power.WakeupSource[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/power/WakeupSource;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Power.WakeupSource));
		}

	}
}
