/*
 * Gives managed code access to the six constants of the Java enum com/velrara/device/UnlockPolicy
 * and to its integer and name conversions. Each static property fetches its constant from Java
 * through _members on every read. FromInt and ToInt translate between ints and constants by
 * calling the Java methods, and ValueOf and Values perform the standard enum lookups by exact name
 * and in full. The integer values and any unknown-value handling live entirely in the Java class,
 * so results here always match what that class returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockPolicy']"
	[global::Android.Runtime.Register ("com/velrara/device/UnlockPolicy", DoNotGenerateAcw=true)]
	public sealed partial class UnlockPolicy : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockPolicy']/field[@name='UNLOCK_POLICY_BOTH']"
		[Register ("UNLOCK_POLICY_BOTH")]
		public static global::Com.Velrara.Device.UnlockPolicy UnlockPolicyBoth {
			get {
				// Reads UNLOCK_POLICY_BOTH from the Java class each time, addressed as the field
				// name followed by its JNI type descriptor. The returned local reference is handed
				// to GetObject, which takes ownership.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_POLICY_BOTH.Lcom/velrara/device/UnlockPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockPolicy']/field[@name='UNLOCK_POLICY_NONE']"
		[Register ("UNLOCK_POLICY_NONE")]
		public static global::Com.Velrara.Device.UnlockPolicy UnlockPolicyNone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_POLICY_NONE.Lcom/velrara/device/UnlockPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockPolicy']/field[@name='UNLOCK_POLICY_NOTIFICATION']"
		[Register ("UNLOCK_POLICY_NOTIFICATION")]
		public static global::Com.Velrara.Device.UnlockPolicy UnlockPolicyNotification {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_POLICY_NOTIFICATION.Lcom/velrara/device/UnlockPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockPolicy']/field[@name='UNLOCK_POLICY_NOT_SUPPORTED']"
		[Register ("UNLOCK_POLICY_NOT_SUPPORTED")]
		public static global::Com.Velrara.Device.UnlockPolicy UnlockPolicyNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_POLICY_NOT_SUPPORTED.Lcom/velrara/device/UnlockPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockPolicy']/field[@name='UNLOCK_POLICY_POWER']"
		[Register ("UNLOCK_POLICY_POWER")]
		public static global::Com.Velrara.Device.UnlockPolicy UnlockPolicyPower {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_POLICY_POWER.Lcom/velrara/device/UnlockPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockPolicy']/field[@name='UNLOCK_POLICY_UNKNOWN']"
		[Register ("UNLOCK_POLICY_UNKNOWN")]
		public static global::Com.Velrara.Device.UnlockPolicy UnlockPolicyUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockPolicy> (_members.StaticFields.GetObjectValue ("UNLOCK_POLICY_UNKNOWN.Lcom/velrara/device/UnlockPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the class handle held by _members rather than one stored here. The new modifier
		/// makes this type report its own Java class instead of the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the base Java.Lang.Object with this type's member table for all JNI lookups on
		/// an UnlockPolicy instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Taken from _members so that, together with ThresholdType, it names the same class the
		/// table resolved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows javaReference according to transfer; this is how existing Java
		/// constants become managed UnlockPolicy objects.
		/// </summary>
		internal UnlockPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockPolicy']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/velrara/device/UnlockPolicy;", "")]
		public static unsafe global::Com.Velrara.Device.UnlockPolicy FromInt (int n)
		{
			const string __id = "fromInt.(I)Lcom/velrara/device/UnlockPolicy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Places n into a one-slot stack buffer that matches the (I) signature of fromInt
				// and is discarded when the call returns.
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The object returned by Java is wrapped by GetObject, which releases the local
				// reference. A null from Java becomes a null UnlockPolicy.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockPolicy']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			try {
				// toInt is invoked virtually on the Java constant, so a constant-specific Java
				// implementation is used. The returned int is not checked.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/UnlockPolicy;", "")]
		public static unsafe global::Com.Velrara.Device.UnlockPolicy ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/UnlockPolicy;";
			// Allocates a Java string for name as a local reference outside the try, so cleanup is
			// only attempted after the allocation succeeded.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java resolves only exact constant names, for example "UNLOCK_POLICY_POWER". Any
				// other name raises IllegalArgumentException in Java, and that exception
				// propagates here.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.UnlockPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local string reference in every case, so failed lookups leak no JNI
				// local references either.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='UnlockPolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/UnlockPolicy;", "")]
		public static unsafe global::Com.Velrara.Device.UnlockPolicy[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/device/UnlockPolicy;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns an array that GetArray converts into a managed
				// UnlockPolicy[], releasing the Java array reference through TransferLocalRef.
				return (global::Com.Velrara.Device.UnlockPolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.UnlockPolicy));
			} finally {
			}
		}

		/// <summary>
		/// Created once for the type from its JNI name and managed type. Every static and instance
		/// member in this class goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/UnlockPolicy", typeof (UnlockPolicy));
	}
}
