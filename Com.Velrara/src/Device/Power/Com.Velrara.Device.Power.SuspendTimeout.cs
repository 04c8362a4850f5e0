/*
 * Binds a Java enum of suspend timeout choices, used by PowerManager.GetSuspendTimeout and
 * SetSuspendTimeout. Each constant property reads its Java static field on every access through
 * the shared _members cache. FromSeconds and ToSeconds convert between a constant and a second
 * count, with the mapping done entirely by the Java code. ValueOf and Values give name lookup and
 * the full constant list. The properties are listed in name order, so MINUTES_10 comes before
 * MINUTES_2; their order here says nothing about duration or about the order Values returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Power
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']"
	[global::Android.Runtime.Register ("com/velrara/device/power/SuspendTimeout", DoNotGenerateAcw=true)]
	public sealed class SuspendTimeout : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='MINUTES_1']"
		[Register ("MINUTES_1")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Minutes1 {
			get {
				// Field ids take the form "NAME.type-signature"; the name must match the Java
				// constant exactly, underscore and digits included, or the lookup fails.
				const string __id = "MINUTES_1.Lcom/velrara/device/power/SuspendTimeout;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject take ownership of the local reference from the
				// field read, so every property access consumes its own reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='MINUTES_10']"
		[Register ("MINUTES_10")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Minutes10 {
			get {
				// The spelling MINUTES_10 is needed; since it sorts before MINUTES_2, pick
				// constants by name rather than by position.
				const string __id = "MINUTES_10.Lcom/velrara/device/power/SuspendTimeout;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='MINUTES_15']"
		[Register ("MINUTES_15")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Minutes15 {
			get {
				const string __id = "MINUTES_15.Lcom/velrara/device/power/SuspendTimeout;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='MINUTES_2']"
		[Register ("MINUTES_2")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Minutes2 {
			get {
				const string __id = "MINUTES_2.Lcom/velrara/device/power/SuspendTimeout;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='MINUTES_20']"
		[Register ("MINUTES_20")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Minutes20 {
			get {
				const string __id = "MINUTES_20.Lcom/velrara/device/power/SuspendTimeout;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='MINUTES_3']"
		[Register ("MINUTES_3")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Minutes3 {
			get {
				const string __id = "MINUTES_3.Lcom/velrara/device/power/SuspendTimeout;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='MINUTES_30']"
		[Register ("MINUTES_30")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Minutes30 {
			get {
				const string __id = "MINUTES_30.Lcom/velrara/device/power/SuspendTimeout;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='MINUTES_4']"
		[Register ("MINUTES_4")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Minutes4 {
			get {
				const string __id = "MINUTES_4.Lcom/velrara/device/power/SuspendTimeout;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='MINUTES_5']"
		[Register ("MINUTES_5")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Minutes5 {
			get {
				const string __id = "MINUTES_5.Lcom/velrara/device/power/SuspendTimeout;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='NEVER']"
		[Register ("NEVER")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Never {
			get {
				// NEVER goes through the same lookup as the timed constants; what it means for the
				// device is decided on the Java side.
				const string __id = "NEVER.Lcom/velrara/device/power/SuspendTimeout;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='SECONDS_15']"
		[Register ("SECONDS_15")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Seconds15 {
			get {
				// The two second-based constants sort after NEVER because the names start with
				// SECONDS.
				const string __id = "SECONDS_15.Lcom/velrara/device/power/SuspendTimeout;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/field[@name='SECONDS_30']"
		[Register ("SECONDS_30")]
		public static global::Com.Velrara.Device.Power.SuspendTimeout Seconds30 {
			get {
				const string __id = "SECONDS_30.Lcom/velrara/device/power/SuspendTimeout;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Initialized during type setup, before any of the static properties above run, so
		/// declaring it after them does no harm.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/power/SuspendTimeout", typeof (SuspendTimeout));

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
		/// Internal because only the runtime wraps the existing Java constants; a Java enum cannot
		/// gain new values from managed code.
		/// </summary>
		internal SuspendTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/method[@name='fromSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromSeconds", "(I)Lcom/velrara/device/power/SuspendTimeout;", "")]
		public static unsafe global::Com.Velrara.Device.Power.SuspendTimeout FromSeconds (int seconds)
		{
			// Passes the int straight to Java. Which constant, if any, a given count maps to is
			// decided by the Java method, and the result is wrapped like any other constant.
			const string __id = "fromSeconds.(I)Lcom/velrara/device/power/SuspendTimeout;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int needs no conversion or lifetime guard, unlike the string used by ValueOf.
			__args [0] = new JniArgumentValue (seconds);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/method[@name='toSeconds' and count(parameter)=0]"
		[Register ("toSeconds", "()I", "")]
		public unsafe int ToSeconds ()
		{
			const string __id = "toSeconds.()I";
			// Uses the abstract-method helper, which dispatches virtually in every case, so the
			// Java implementation for this constant runs. The class is sealed, so there is no
			// managed subclass for the threshold check in PowerManager calls to handle.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/power/SuspendTimeout;", "")]
		public static unsafe global::Com.Velrara.Device.Power.SuspendTimeout ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/power/SuspendTimeout;";
			// Creates a temporary Java string that this method owns and must free.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// An unknown name makes the Java valueOf throw, and that error surfaces here as an
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string even when the lookup throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='SuspendTimeout']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/power/SuspendTimeout;", "")]
		public static unsafe global::Com.Velrara.Device.Power.SuspendTimeout[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/device/power/SuspendTimeout;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Builds a managed array of wrappers from the Java array. Its order is the one Java
			// returns, not the order of the properties in this class.
			return (global::Com.Velrara.Device.Power.SuspendTimeout[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Power.SuspendTimeout));
		}

	}
}
