/*
 * Exposes four Java enum classes and four listener interfaces from com.velrara.cradle to managed
 * code over JNI. Each enum wrapper reads its constants as Java static fields through its static
 * _members table and wraps each returned local reference as a managed peer. FromInt, ToInt,
 * ValueOf and Values call the Java methods of the same names in the same way. The listener
 * interfaces declare callbacks that Java code invokes. The Register attributes on the listener
 * methods give each method's Java name, JNI signature and handler, which the runtime uses to route
 * the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Cradle {

	// com.velrara.cradle.InsertionState
	[Register ("com/velrara/cradle/InsertionState", DoNotGenerateAcw = true)]
	public sealed class InsertionState : Java.Lang.Enum {

		/// <summary>
		/// The Register attribute ties this property to the Java static field of the same name.
		/// Each get does a fresh JNI field read and wraps the result; nothing is cached on the
		/// managed side.
		/// </summary>
		[Register ("DEVICE_INSERTION_NOT_SUPPORTED")]
		public static InsertionState DeviceInsertionNotSupported {
			get {
				// The id is the field name, a dot, then the field's JNI type descriptor. _members
				// looks the field up by this exact text, so a mismatch with the Java class shows
				// up only when the getter first runs.
				const string __id = "DEVICE_INSERTION_NOT_SUPPORTED.Lcom/velrara/cradle/InsertionState;";
				// GetObjectValue returns a JniObjectReference that holds a JNI local reference to
				// the enum constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of the local reference to GetObject, so __v
				// must not be used or deleted after this line.
				return Java.Lang.Object.GetObject<InsertionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read the same way as DeviceInsertionNotSupported; only the field name in the id differs.
		/// </summary>
		[Register ("EXTRACTED")]
		public static InsertionState Extracted {
			get {
				const string __id = "EXTRACTED.Lcom/velrara/cradle/InsertionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<InsertionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A separate Java constant from InsertedWrongly; the two are told apart by the Java field
		/// each getter reads.
		/// </summary>
		[Register ("INSERTED_CORRECTLY")]
		public static InsertionState InsertedCorrectly {
			get {
				const string __id = "INSERTED_CORRECTLY.Lcom/velrara/cradle/InsertionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<InsertionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INSERTED_WRONGLY")]
		public static InsertionState InsertedWrongly {
			get {
				const string __id = "INSERTED_WRONGLY.Lcom/velrara/cradle/InsertionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<InsertionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other constants, this is resolved through _members, which is initialized before
		/// any of these getters can run.
		/// </summary>
		[Register ("INSERTION_UNKNOWN")]
		public static InsertionState InsertionUnknown {
			get {
				const string __id = "INSERTION_UNKNOWN.Lcom/velrara/cradle/InsertionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<InsertionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per class, shared by every static and instance member below. It resolves the
		/// Java class by its JNI name and finds field and method IDs by the id strings passed to
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/cradle/InsertionState", typeof (InsertionState));

		/// <summary>
		/// Returns the raw handle of the class reference that _members holds. It is not a new
		/// reference, so a caller must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the Java.Lang.Enum base machinery use this class's member table when it makes JNI
		/// calls on an instance.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this binding belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance. The transfer argument says how
		/// the new peer treats javaReference. Because the constructor is internal, outside code
		/// gets instances only through the static members.
		/// </summary>
		internal InsertionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("fromInt", "(I)Lcom/velrara/cradle/InsertionState;", "")]
		public static unsafe InsertionState FromInt (int n)
		{
			// The id is the Java method name, a dot, then its JNI signature: one int in, an
			// InsertionState out.
			const string __id = "fromInt.(I)Lcom/velrara/cradle/InsertionState;";
			// A one-slot argument buffer on the stack, valid only for this call. stackalloc is why
			// the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			// Calls the Java static fromInt. Which constant a given n maps to is decided entirely
			// on the Java side.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Ownership of the returned local reference passes to GetObject. If Java returns null,
			// the handle is zero and the result is null.
			return Java.Lang.Object.GetObject<InsertionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			// Invokes toInt on this instance's Java object with no arguments (a null argument
			// pointer) and returns its int unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/cradle/InsertionState;", "")]
		public static unsafe InsertionState ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/cradle/InsertionState;";
			// Creates a Java string as a local reference. It has to be released whether or not the
			// call succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string is passed by its raw handle as an object argument.
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf rejects a name that matches no constant by throwing. That
				// exception reaches the caller after the finally block has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<InsertionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference on every path, including when valueOf
				// throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/velrara/cradle/InsertionState;", "")]
		public static unsafe InsertionState[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/cradle/InsertionState;";
			// Calls the Java static values with no arguments; the Java array it returns lists the
			// constants in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes ownership of the array's local reference and returns a managed array
			// of wrappers. Every call makes a new JNI round trip.
			return (InsertionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (InsertionState));
		}
	}

	// com.velrara.cradle.LeverStatus
	[Register ("com/velrara/cradle/LeverStatus", DoNotGenerateAcw = true)]
	public sealed class LeverStatus : Java.Lang.Enum {

		/// <summary>
		/// Follows the same read-and-wrap pattern as the InsertionState constants, against the
		/// LeverStatus Java class.
		/// </summary>
		[Register ("LEVER_STATUS_CLOSE")]
		public static LeverStatus LeverStatusClose {
			get {
				const string __id = "LEVER_STATUS_CLOSE.Lcom/velrara/cradle/LeverStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<LeverStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LEVER_STATUS_NOT_SUPPORTED")]
		public static LeverStatus LeverStatusNotSupported {
			// This constant is a value distinct from LeverStatusUnknown; each getter reads its own
			// Java field.
			get {
				const string __id = "LEVER_STATUS_NOT_SUPPORTED.Lcom/velrara/cradle/LeverStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<LeverStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LEVER_STATUS_OPEN")]
		public static LeverStatus LeverStatusOpen {
			get {
				const string __id = "LEVER_STATUS_OPEN.Lcom/velrara/cradle/LeverStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<LeverStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LEVER_STATUS_UNKNOWN")]
		public static LeverStatus LeverStatusUnknown {
			get {
				const string __id = "LEVER_STATUS_UNKNOWN.Lcom/velrara/cradle/LeverStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<LeverStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This table belongs to LeverStatus alone; the id strings below are looked up in the
		/// com/velrara/cradle/LeverStatus class, not in InsertionState's.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/cradle/LeverStatus", typeof (LeverStatus));

		/// <summary>
		/// A borrowed handle to the LeverStatus Java class; it must not be deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from the static getters and methods, never from direct
		/// construction elsewhere.
		/// </summary>
		internal LeverStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("fromInt", "(I)Lcom/velrara/cradle/LeverStatus;", "")]
		public static unsafe LeverStatus FromInt (int n)
		{
			const string __id = "fromInt.(I)Lcom/velrara/cradle/LeverStatus;";
			// One stack slot carries n to Java fromInt.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Returns null if the Java method returns null; otherwise it returns a wrapper that
			// owns the transferred reference.
			return Java.Lang.Object.GetObject<LeverStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			// Calls toInt on this instance's Java object; the value is whatever the Java side
			// assigns to this constant.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/cradle/LeverStatus;", "")]
		public static unsafe LeverStatus ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/cradle/LeverStatus;";
			// The string's local reference is released in the finally block below, even when
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<LeverStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/velrara/cradle/LeverStatus;", "")]
		public static unsafe LeverStatus[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/cradle/LeverStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The result array's element type is LeverStatus, matching the cast.
			return (LeverStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (LeverStatus));
		}
	}

	// com.velrara.cradle.Type
	[Register ("com/velrara/cradle/Type", DoNotGenerateAcw = true)]
	public sealed class Type : Java.Lang.Enum {

		/// <summary>
		/// Constants are read one at a time from the com/velrara/cradle/Type Java class, in the
		/// same way as the other enum wrappers here.
		/// </summary>
		[Register ("TYPE_JT22_MULTIPLE")]
		public static Type TypeJt22Multiple {
			get {
				const string __id = "TYPE_JT22_MULTIPLE.Lcom/velrara/cradle/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TYPE_JT22_SIMPLIFIED")]
		public static Type TypeJt22Simplified {
			get {
				const string __id = "TYPE_JT22_SIMPLIFIED.Lcom/velrara/cradle/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TYPE_JT22_SINGLE")]
		public static Type TypeJt22Single {
			get {
				const string __id = "TYPE_JT22_SINGLE.Lcom/velrara/cradle/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TYPE_MULTIPLE")]
		public static Type TypeMultiple {
			get {
				const string __id = "TYPE_MULTIPLE.Lcom/velrara/cradle/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TYPE_SIMPLIFIED")]
		public static Type TypeSimplified {
			get {
				const string __id = "TYPE_SIMPLIFIED.Lcom/velrara/cradle/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TYPE_SINGLE")]
		public static Type TypeSingle {
			get {
				const string __id = "TYPE_SINGLE.Lcom/velrara/cradle/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name keeps the Java field's letters and digits, just without underscores and
		/// in mixed case.
		/// </summary>
		[Register ("TYPE_SX5_3SD_WIRED")]
		public static Type TypeSx53sdWired {
			get {
				const string __id = "TYPE_SX5_3SD_WIRED.Lcom/velrara/cradle/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TYPE_SX5_3SD_WIRELESS")]
		public static Type TypeSx53sdWireless {
			get {
				const string __id = "TYPE_SX5_3SD_WIRELESS.Lcom/velrara/cradle/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TYPE_SX5_3SD_WIRELESS_LOCKING")]
		public static Type TypeSx53sdWirelessLocking {
			get {
				const string __id = "TYPE_SX5_3SD_WIRELESS_LOCKING.Lcom/velrara/cradle/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Distinct from TypeSx53sdWired: each getter reads its own field, as named in its id.
		/// </summary>
		[Register ("TYPE_SX5_SSD_WIRED")]
		public static Type TypeSx5SsdWired {
			get {
				const string __id = "TYPE_SX5_SSD_WIRED.Lcom/velrara/cradle/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TYPE_SX5_SSD_WIRELESS")]
		public static Type TypeSx5SsdWireless {
			get {
				const string __id = "TYPE_SX5_SSD_WIRELESS.Lcom/velrara/cradle/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read like the other constants; its meaning is defined only by the Java class.
		/// </summary>
		[Register ("TYPE_UNKNOWN")]
		public static Type TypeUnknown {
			get {
				const string __id = "TYPE_UNKNOWN.Lcom/velrara/cradle/Type;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inside this class the bare name Type means this wrapper, so typeof (Type) here is the
		/// Java enum wrapper rather than System.Type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/cradle/Type", typeof (Type));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Spelled System.Type because inside this class the bare name Type refers to the enum
		/// wrapper itself.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor used when a Java Type instance is wrapped.
		/// </summary>
		internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("fromInt", "(I)Lcom/velrara/cradle/Type;", "")]
		public static unsafe Type FromInt (int n)
		{
			const string __id = "fromInt.(I)Lcom/velrara/cradle/Type;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			// Calls Java fromInt with n; how any number maps to a constant is decided on the Java
			// side.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			// Returns the Java toInt value for this instance.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/cradle/Type;", "")]
		public static unsafe Type ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/cradle/Type;";
			// Released in the finally block, so a failing valueOf does not leave the local
			// reference behind.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/velrara/cradle/Type;", "")]
		public static unsafe Type[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/cradle/Type;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The cast is to an array of this wrapper class, and GetArray builds its elements as
			// that same class.
			return (Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Type));
		}
	}

	// com.velrara.cradle.UnlockKeyStatus
	[Register ("com/velrara/cradle/UnlockKeyStatus", DoNotGenerateAcw = true)]
	public sealed class UnlockKeyStatus : Java.Lang.Enum {

		/// <summary>
		/// Read in the same way as the other enum wrappers, against
		/// com/velrara/cradle/UnlockKeyStatus.
		/// </summary>
		[Register ("UNLOCK_KEY_STATUS_EXTRACTED")]
		public static UnlockKeyStatus UnlockKeyStatusExtracted {
			get {
				const string __id = "UNLOCK_KEY_STATUS_EXTRACTED.Lcom/velrara/cradle/UnlockKeyStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<UnlockKeyStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNLOCK_KEY_STATUS_INSERTED")]
		public static UnlockKeyStatus UnlockKeyStatusInserted {
			get {
				const string __id = "UNLOCK_KEY_STATUS_INSERTED.Lcom/velrara/cradle/UnlockKeyStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<UnlockKeyStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNLOCK_KEY_STATUS_NOT_SUPPORTED")]
		public static UnlockKeyStatus UnlockKeyStatusNotSupported {
			get {
				const string __id = "UNLOCK_KEY_STATUS_NOT_SUPPORTED.Lcom/velrara/cradle/UnlockKeyStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<UnlockKeyStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNLOCK_KEY_STATUS_UNKNOWN")]
		public static UnlockKeyStatus UnlockKeyStatusUnknown {
			get {
				const string __id = "UNLOCK_KEY_STATUS_UNKNOWN.Lcom/velrara/cradle/UnlockKeyStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<UnlockKeyStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This table is separate from the other enums' tables; each id below must match a member
		/// of UnlockKeyStatus.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/cradle/UnlockKeyStatus", typeof (UnlockKeyStatus));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal; instances are obtained only through the static members.
		/// </summary>
		internal UnlockKeyStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("fromInt", "(I)Lcom/velrara/cradle/UnlockKeyStatus;", "")]
		public static unsafe UnlockKeyStatus FromInt (int n)
		{
			const string __id = "fromInt.(I)Lcom/velrara/cradle/UnlockKeyStatus;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			// Calls Java fromInt with n and returns the wrapped result, or null for a null Java
			// result.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<UnlockKeyStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			// Calls Java toInt on this instance with no arguments.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/cradle/UnlockKeyStatus;", "")]
		public static unsafe UnlockKeyStatus ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/cradle/UnlockKeyStatus;";
			// Created before the try so the finally block can always delete it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<UnlockKeyStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/velrara/cradle/UnlockKeyStatus;", "")]
		public static unsafe UnlockKeyStatus[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/cradle/UnlockKeyStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Each call returns a fresh managed array built from the Java values array.
			return (UnlockKeyStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (UnlockKeyStatus));
		}
	}

	// com.velrara.cradle.CradleFailureEventListener
	[Register ("com/velrara/cradle/CradleFailureEventListener", "", "Com.Velrara.Cradle.ICradleFailureEventListenerInvoker")]
	public interface ICradleFailureEventListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The signature (Lcom/velrara/cradle/Failure;Z)V means a Failure object and a boolean in
		/// and no result. The third string names the handler on ICradleFailureEventListenerInvoker,
		/// in the velrara-xamarin-sdk assembly, that connects Java calls to a managed
		/// implementation.
		/// </summary>
		[Register ("onFailureEvent", "(Lcom/velrara/cradle/Failure;Z)V", "GetOnFailureEvent_Lcom_velrara_cradle_Failure_ZHandler:Com.Velrara.Cradle.ICradleFailureEventListenerInvoker, velrara-xamarin-sdk")]
		void OnFailureEvent (Failure p0, bool p1);
	}

	// com.velrara.cradle.CradleInsertionEventListener
	[Register ("com/velrara/cradle/CradleInsertionEventListener", "", "Com.Velrara.Cradle.ICradleInsertionEventListenerInvoker")]
	public interface ICradleInsertionEventListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Receives the Java InsertionState constant wrapped as the managed enum class above.
		/// </summary>
		[Register ("onInsertionEvent", "(Lcom/velrara/cradle/InsertionState;)V", "GetOnInsertionEvent_Lcom_velrara_cradle_InsertionState_Handler:Com.Velrara.Cradle.ICradleInsertionEventListenerInvoker, velrara-xamarin-sdk")]
		void OnInsertionEvent (InsertionState p0);
	}

	// com.velrara.cradle.CradleUnlockEventListener
	[Register ("com/velrara/cradle/CradleUnlockEventListener", "", "Com.Velrara.Cradle.ICradleUnlockEventListenerInvoker")]
	public interface ICradleUnlockEventListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The callback carries a LeverStatus, not a separate unlock type.
		/// </summary>
		[Register ("onUnlockEvent", "(Lcom/velrara/cradle/LeverStatus;)V", "GetOnUnlockEvent_Lcom_velrara_cradle_LeverStatus_Handler:Com.Velrara.Cradle.ICradleUnlockEventListenerInvoker, velrara-xamarin-sdk")]
		void OnUnlockEvent (LeverStatus p0);
	}

	// com.velrara.cradle.CradleUnlockKeyEventListener
	[Register ("com/velrara/cradle/CradleUnlockKeyEventListener", "", "Com.Velrara.Cradle.ICradleUnlockKeyEventListenerInvoker")]
	public interface ICradleUnlockKeyEventListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Takes one UnlockKeyStatus and returns nothing, as the ()V part of the signature shows.
		/// </summary>
		[Register ("onUnlockKeyEvent", "(Lcom/velrara/cradle/UnlockKeyStatus;)V", "GetOnUnlockKeyEvent_Lcom_velrara_cradle_UnlockKeyStatus_Handler:Com.Velrara.Cradle.ICradleUnlockKeyEventListenerInvoker, velrara-xamarin-sdk")]
		void OnUnlockKeyEvent (UnlockKeyStatus p0);
	}
}
