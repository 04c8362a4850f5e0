/*
 * Mirrors the Java enum com/velrara/device/UnlockKeyPolicy through JNI. Four static properties
 * each fetch one constant from the Java class, and the static FromInt, ValueOf and Values methods
 * plus the instance ToInt call the same-named Java methods. Nothing is stored on the managed side
 * except the _members table, so every value comes fresh from Java on each access. ToInt and
 * FromInt convert between a constant and an int, but which ints map to which constant is decided
 * only by the Java code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockKeyPolicy']"
	[global::Android.Runtime.Register ("com/velrara/device/UnlockKeyPolicy", DoNotGenerateAcw=true)]
	public sealed partial class UnlockKeyPolicy : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockKeyPolicy']/field[@name='UNLOCK_KEY_POLICY_DISABLED']"
		[Register ("UNLOCK_KEY_POLICY_DISABLED")]
		public static global::Com.Velrara.Device.UnlockKeyPolicy UnlockKeyPolicyDisabled {
			get {
				// Looks up UNLOCK_KEY_POLICY_DISABLED by name and type descriptor each time the
				// getter runs. GetObject then wraps the local reference it receives and takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockKeyPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_KEY_POLICY_DISABLED.Lcom/velrara/device/UnlockKeyPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockKeyPolicy']/field[@name='UNLOCK_KEY_POLICY_ENABLED']"
		[Register ("UNLOCK_KEY_POLICY_ENABLED")]
		public static global::Com.Velrara.Device.UnlockKeyPolicy UnlockKeyPolicyEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockKeyPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_KEY_POLICY_ENABLED.Lcom/velrara/device/UnlockKeyPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockKeyPolicy']/field[@name='UNLOCK_KEY_POLICY_NOT_SUPPORTED']"
		[Register ("UNLOCK_KEY_POLICY_NOT_SUPPORTED")]
		public static global::Com.Velrara.Device.UnlockKeyPolicy UnlockKeyPolicyNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockKeyPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_KEY_POLICY_NOT_SUPPORTED.Lcom/velrara/device/UnlockKeyPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockKeyPolicy']/field[@name='UNLOCK_KEY_POLICY_UNKNOWN']"
		[Register ("UNLOCK_KEY_POLICY_UNKNOWN")]
		public static global::Com.Velrara.Device.UnlockKeyPolicy UnlockKeyPolicyUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockKeyPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_KEY_POLICY_UNKNOWN.Lcom/velrara/device/UnlockKeyPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle owned by _members. The new modifier shadows the base class_ref so this type
		/// reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base this type's member table, so lookups on an UnlockKeyPolicy instance
		/// resolve against the Java enum class.
		/// </summary>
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
		/// The only constructor, used to wrap an already existing Java constant. The transfer
		/// argument decides whether the peer adopts javaReference or leaves it with the caller.
		/// </summary>
		internal UnlockKeyPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockKeyPolicy']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/velrara/device/UnlockKeyPolicy;", "")]
		public static unsafe global::Com.Velrara.Device.UnlockKeyPolicy FromInt (int n)
		{
			const string __id = "fromInt.(I)Lcom/velrara/device/UnlockKeyPolicy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs n as the one int argument in a stack buffer that lives only during this
				// call.
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null return from Java arrives as a zero handle and becomes a null
				// UnlockKeyPolicy, so an int with no matching constant may yield null rather than
				// an exception, depending on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockKeyPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockKeyPolicy']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			try {
				// Dispatches toInt virtually on this Java constant and returns the int unchanged,
				// so a per-constant override in Java takes effect.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockKeyPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/UnlockKeyPolicy;", "")]
		public static unsafe global::Com.Velrara.Device.UnlockKeyPolicy ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/UnlockKeyPolicy;";
			// Converts the managed name into a new local Java string before the try, so the
			// cleanup below only runs once that reference exists.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// valueOf matches constant names exactly and case-sensitively, for example
				// "UNLOCK_KEY_POLICY_ENABLED"; any other name makes Java throw
				// IllegalArgumentException, which propagates to the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockKeyPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference whether or not the call threw, keeping the
				// JNI local reference table from growing across calls.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockKeyPolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/UnlockKeyPolicy;", "")]
		public static unsafe global::Com.Velrara.Device.UnlockKeyPolicy[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/device/UnlockKeyPolicy;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is copied element by element into a managed UnlockKeyPolicy[],
				// and TransferLocalRef releases the Java array reference afterwards.
				return (global::Com.Velrara.Device.UnlockKeyPolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.UnlockKeyPolicy));
			} finally {
			}
		}

		/// <summary>
		/// Keyed by the JNI name and typeof(UnlockKeyPolicy), and built on first use of the type. A
		/// mismatch with the Java class name would make every member fail when first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/UnlockKeyPolicy", typeof (UnlockKeyPolicy));
	}
}
