/*
 * Wraps the Java enum com/velrara/device/UnlockNotificationPolicy so managed code can read its
 * four constants and call its conversion methods. Each static property pulls one constant from the
 * Java class through the shared _members table. FromInt and ToInt convert between ints and
 * constants by calling Java, and ValueOf and Values expose the standard enum lookup by name and
 * the full list. No value is cached here, so every call crosses JNI and the Java class alone
 * defines the mapping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockNotificationPolicy']"
	[global::Android.Runtime.Register ("com/velrara/device/UnlockNotificationPolicy", DoNotGenerateAcw=true)]
	public sealed partial class UnlockNotificationPolicy : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockNotificationPolicy']/field[@name='UNLOCK_NOTIFICATION_MULTIPLE']"
		[Register ("UNLOCK_NOTIFICATION_MULTIPLE")]
		public static global::Com.Velrara.Device.UnlockNotificationPolicy UnlockNotificationMultiple {
			get {
				// Fetches UNLOCK_NOTIFICATION_MULTIPLE from Java on every read. The field is
				// addressed by name plus its descriptor, and GetObject adopts the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockNotificationPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_NOTIFICATION_MULTIPLE.Lcom/velrara/device/UnlockNotificationPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockNotificationPolicy']/field[@name='UNLOCK_NOTIFICATION_NONE']"
		[Register ("UNLOCK_NOTIFICATION_NONE")]
		public static global::Com.Velrara.Device.UnlockNotificationPolicy UnlockNotificationNone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockNotificationPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_NOTIFICATION_NONE.Lcom/velrara/device/UnlockNotificationPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockNotificationPolicy']/field[@name='UNLOCK_NOTIFICATION_SINGLE']"
		[Register ("UNLOCK_NOTIFICATION_SINGLE")]
		public static global::Com.Velrara.Device.UnlockNotificationPolicy UnlockNotificationSingle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockNotificationPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_NOTIFICATION_SINGLE.Lcom/velrara/device/UnlockNotificationPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockNotificationPolicy']/field[@name='UNLOCK_NOTIFICATION_SINGLE_AND_MULTIPLE']"
		[Register ("UNLOCK_NOTIFICATION_SINGLE_AND_MULTIPLE")]
		public static global::Com.Velrara.Device.UnlockNotificationPolicy UnlockNotificationSingleAndMultiple {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockNotificationPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_NOTIFICATION_SINGLE_AND_MULTIPLE.Lcom/velrara/device/UnlockNotificationPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle for this enum, owned by _members. Callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's JNI member lookups for this instance to the
		/// UnlockNotificationPolicy member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, keeping the JNI class and the managed type
		/// consistent with each other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java constant the runtime already holds. Being internal, it cannot be used from
		/// outside this assembly to create new constants.
		/// </summary>
		internal UnlockNotificationPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockNotificationPolicy']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/velrara/device/UnlockNotificationPolicy;", "")]
		public static unsafe global::Com.Velrara.Device.UnlockNotificationPolicy FromInt (int n)
		{
			const string __id = "fromInt.(I)Lcom/velrara/device/UnlockNotificationPolicy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The stack buffer has room for exactly one JNI argument, matching the single int
				// in the (I) signature.
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference; if Java returned null the
				// zero handle yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockNotificationPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockNotificationPolicy']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			try {
				// Virtual JNI call to toInt on this constant. The Java result is passed straight
				// back with no range checks.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockNotificationPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/UnlockNotificationPolicy;", "")]
		public static unsafe global::Com.Velrara.Device.UnlockNotificationPolicy ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/UnlockNotificationPolicy;";
			// The managed string becomes a Java string held as a local reference, created before
			// the try so the finally below is paired with it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Only exact constant names such as "UNLOCK_NOTIFICATION_SINGLE_AND_MULTIPLE"
				// resolve. Java throws IllegalArgumentException for any other name, and that
				// exception reaches the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockNotificationPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the local string reference, on success or failure, so a loop of
				// lookups does not exhaust local reference slots.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockNotificationPolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/UnlockNotificationPolicy;", "")]
		public static unsafe global::Com.Velrara.Device.UnlockNotificationPolicy[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/device/UnlockNotificationPolicy;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The array from Java's values() is turned into a managed array of this type, and
				// the Java array's local reference is released by TransferLocalRef.
				return (global::Com.Velrara.Device.UnlockNotificationPolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.UnlockNotificationPolicy));
			} finally {
			}
		}

		/// <summary>
		/// One table per type, created at type initialization from the JNI name and managed type,
		/// and shared by every property and method in this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/UnlockNotificationPolicy", typeof (UnlockNotificationPolicy));
	}
}
