/*
 * Wraps Java device classes so C# code can call them through JNI. It covers three Java enum types,
 * an exception type that carries an error number, a device manager reached through a static
 * instance, and a static error manager. Each member looks up its Java method or field in its
 * class's static _members table, using "name.signature" strings as keys. Returned local references
 * are handed to GetObject, JavaList or JNIEnv.GetArray, which take ownership of them.
 * DeviceManager reads and sets FirmwareUpdatePolicy values, and failures surface through
 * DeviceException error numbers or through ErrorManager.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Velrara.Device {

	/// <summary>
	/// Managed peer for a Java enum whose constants are reached only through the static properties
	/// below. DoNotGenerateAcw tells the build not to create a Java callable wrapper, because the
	/// Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/device/BootType", DoNotGenerateAcw=true)]
	public sealed class BootType : global::Java.Lang.Enum {
		/// <summary>
		/// <para>Enterprise reset.</para>
		/// </summary>
		[Register ("ENTERPRISE_RESET")]
		public static global::Com.Velrara.Device.BootType EnterpriseReset {
			get {
				// The key joins the field name to its JNI type after a dot;
				// "Lcom/velrara/device/BootType;" means an object of that class. Each access reads
				// the static field again and wraps the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.BootType> (_members.StaticFields.GetObjectValue ("ENTERPRISE_RESET.Lcom/velrara/device/BootType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Factory reset.</para>
		/// </summary>
		[Register ("FACTORY_RESET")]
		public static global::Com.Velrara.Device.BootType FactoryReset {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.BootType> (_members.StaticFields.GetObjectValue ("FACTORY_RESET.Lcom/velrara/device/BootType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Reset.</para>
		/// </summary>
		[Register ("RESET")]
		public static global::Com.Velrara.Device.BootType Reset {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.BootType> (_members.StaticFields.GetObjectValue ("RESET.Lcom/velrara/device/BootType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw jclass handle of the Java class, taken from the same _members table every other
		/// member uses.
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
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, so calls on a subclass instance can be dispatched correctly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object; because it is internal,
		/// callers get instances from the static properties, ValueOf or Values.
		/// </summary>
		internal BootType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/BootType;", "")]
		public static unsafe global::Com.Velrara.Device.BootType ValueOf (string name)
		{
			// NewString creates a Java local reference for the name, and the finally block deletes
			// it even if valueOf throws. As with any Java enum, a name that matches no constant
			// makes valueOf throw IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/BootType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.BootType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/velrara/device/BootType;", "")]
		public static unsafe global::Com.Velrara.Device.BootType[] Values ()
		{
			// The Java values() array, in declaration order, is converted into a managed BootType
			// array, and ownership of the local reference passes to GetArray.
			return (global::Com.Velrara.Device.BootType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/BootType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.BootType));
		}

		/// <summary>
		/// Static lookup table, bound to the Java class name, that caches the method and field IDs
		/// resolved from the "name.signature" keys used above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/BootType", typeof (BootType));
	}

	/// <summary>
	/// Managed peer for a Java RuntimeException that carries an int error number, which can be
	/// compared against the constants below.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/device/DeviceException", DoNotGenerateAcw=true)]
	public class DeviceException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// <para>Error number that describes a communication failure occurred while performing a call to a middleware service.</para>
		/// </summary>
		[Register ("DEVICE_SERVICE_ERROR")]
		public const int DeviceServiceError = (int) -196608;

		/// <summary>
		/// <para>Error number that describes a generic error.</para>
		/// </summary>
		[Register ("GENERIC_ERROR")]
		public const int GenericError = (int) -196606;

		/// <summary>
		/// <para>Error number that describes a communication failure occurred while performing a call to input service.</para>
		/// </summary>
		[Register ("INPUT_SERVICE_ERROR")]
		public const int InputServiceError = (int) -196604;

		/// <summary>
		/// <para>Error number that describes a communication failure occurred while performing a call to location service.</para>
		/// </summary>
		[Register ("LOCATION_SERVICE_ERROR")]
		public const int LocationServiceError = (int) -196601;

		/// <summary>
		/// <para>Error number that describes a communication failure occurred while performing a call to notification service.</para>
		/// </summary>
		[Register ("NOTIFICATION_SERVICE_ERROR")]
		public const int NotificationServiceError = (int) -196602;

		/// <summary>
		/// <para>Error number that describes a communication failure due to a null pointer.</para>
		/// </summary>
		[Register ("NULL_POINTER_ERROR")]
		public const int NullPointerError = (int) -196607;

		/// <summary>
		/// <para>Error number that describes a communication failure occurred while performing a call to power service.</para>
		/// </summary>
		[Register ("POWER_SERVICE_ERROR")]
		public const int PowerServiceError = (int) -196603;

		/// <summary>
		/// <para>Error number that describes a remote middleware service call has failed.</para>
		/// </summary>
		[Register ("REMOTE_CALL_ERROR")]
		public const int RemoteCallError = (int) -196605;

		/// <summary>
		/// <para>Status code returned if method completed successfully.</para>
		/// </summary>
		[Register ("SUCCESS")]
		public const int Success = (int) 0;

		/// <summary>
		/// These are C# const values, so callers compile them in as literals; if the Java values
		/// change, callers must be rebuilt. Success is zero and every error constant here is
		/// negative.
		/// </summary>
		[Register ("WAKEUP_SOURCE_ERROR")]
		public const int WakeupSourceError = (int) -196600;

		/// <summary>
		/// <para>This field could contain one of the error numbers defined in <see cref="T:Com.Velrara.Device.DeviceException" />.</para>
		/// </summary>
		[Register ("error_number")]
		public int ErrorNumber {
			get {
				// Reads the Java instance field directly, with no Java getter involved; the ".I"
				// suffix marks the field as a JNI int.
				return _members.InstanceFields.GetInt32Value ("error_number.I", this);
			}
			set {
				// Writes the Java object's field, so Java code reading error_number on this
				// exception sees the new value.
				_members.InstanceFields.SetValue ("error_number.I", this, value);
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
		/// Wraps an existing Java exception reference; subclasses and the runtime use it instead of
		/// creating a new Java object.
		/// </summary>
		protected DeviceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DeviceException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created this object and is now
			// activating its managed peer; making a second Java object here would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java object. The handle is
			// bound before FinishCreateInstance runs the Java constructor, so callbacks made
			// during construction find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe DeviceException (int number) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument array lives on the stack and is read only during the synchronous JNI
			// calls below.
			__args [0] = new JniArgumentValue (number);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DeviceException (string s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message string becomes a Java local reference that the finally block deletes
			// after construction, whether or not it succeeded.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe DeviceException (string s, int number) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_s = JNIEnv.NewString (s);
			try {
				// The argument order must follow the signature "(Ljava/lang/String;I)V": the
				// string goes in slot 0 and the int in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (number);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/DeviceException", typeof (DeviceException));
	}

	/// <summary>
	/// Sealed managed peer for the Java device manager. Its members forward to Java; the only state
	/// they hold is the Java object's handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/device/DeviceManager", DoNotGenerateAcw=true)]
	public sealed class DeviceManager : global::Java.Lang.Object {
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
		/// Internal, so C# code obtains the manager through Instance rather than by constructing
		/// it.
		/// </summary>
		internal DeviceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Velrara.Device.FirmwareUpdatePolicy FirmwareUpdatePolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='DeviceManager']/method[@name='getFirmwareUpdatePolicy' and count(parameter)=0]"
			[Register ("getFirmwareUpdatePolicy", "()Lcom/velrara/device/FirmwareUpdatePolicy;", "")]
			get {
				// InvokeAbstractObjectMethod makes a virtual Java call. A null Java result
				// produces a null FirmwareUpdatePolicy.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FirmwareUpdatePolicy> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFirmwareUpdatePolicy.()Lcom/velrara/device/FirmwareUpdatePolicy;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Velrara.Device.DeviceManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='DeviceManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/velrara/device/DeviceManager;", "")]
			get {
				// Each read calls the Java static getInstance again and wraps whatever object it
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.DeviceManager> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/velrara/device/DeviceManager;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='DeviceManager']/method[@name='setFirmwareUpdatePolicy' and count(parameter)=1 and parameter[1][@type='com.velrara.device.FirmwareUpdatePolicy']]"
		[Register ("setFirmwareUpdatePolicy", "(Lcom/velrara/device/FirmwareUpdatePolicy;)Z", "")]
		public unsafe bool SetFirmwareUpdatePolicy (global::Com.Velrara.Device.FirmwareUpdatePolicy policy)
		{
			const string __id = "setFirmwareUpdatePolicy.(Lcom/velrara/device/FirmwareUpdatePolicy;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null policy is passed to Java as a null reference; otherwise the peer's
				// existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((policy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) policy).Handle);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed policy peer alive until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (policy);
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/DeviceManager", typeof (DeviceManager));
	}

	/// <summary>
	/// Managed peer for the Java error manager. Apart from the constructor, every member is static
	/// and forwards to a static Java method on each call.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/device/ErrorManager", DoNotGenerateAcw=true)]
	public class ErrorManager : global::Java.Lang.Object {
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

		protected ErrorManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ErrorManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Exception> Errors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='ErrorManager']/method[@name='getErrors' and count(parameter)=0]"
			[Register ("getErrors", "()Ljava/util/List;", "")]
			get {
				// Wraps the returned java.util.List as an IList of Java exceptions; the list's
				// contents come from the Java side.
				return global::Android.Runtime.JavaList<global::Java.Lang.Exception>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getErrors.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Java.Lang.Exception LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='ErrorManager']/method[@name='getLastError' and count(parameter)=0]"
			[Register ("getLastError", "()Ljava/lang/Exception;", "")]
			get {
				// Whatever exception the Java getLastError returns is wrapped; a null result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (_members.StaticMethods.InvokeObjectMethod ("getLastError.()Ljava/lang/Exception;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("areExceptionsEnabled", "()Z", "")]
		public static unsafe bool AreExceptionsEnabled ()
		{
			// Returns the Java boolean result directly, with no handle to manage.
			return _members.StaticMethods.InvokeBooleanMethod ("areExceptionsEnabled.()Z", null);
		}

		[Register ("clearErrors", "()I", "")]
		public static unsafe int ClearErrors ()
		{
			// The int returned by Java is passed through as is.
			return _members.StaticMethods.InvokeInt32Method ("clearErrors.()I", null);
		}

		[Register ("enableExceptions", "(Z)I", "")]
		public static unsafe int EnableExceptions (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// The bool is marshalled as a JNI boolean. The int result is returned unchanged, so
			// callers can compare it against the DeviceException constants where they apply.
			return _members.StaticMethods.InvokeInt32Method ("enableExceptions.(Z)I", __args);
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/ErrorManager", typeof (ErrorManager));
	}

	/// <summary>
	/// Managed peer for a Java enum of failure policy values. It can convert both ways between
	/// constants and ints through fromInt and toInt.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/device/FailurePolicy", DoNotGenerateAcw=true)]
	public sealed class FailurePolicy : global::Java.Lang.Enum {
		[Register ("FAILURE_POLICY_DISABLED")]
		public static global::Com.Velrara.Device.FailurePolicy FailurePolicyDisabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FailurePolicy> (_members.StaticFields.GetObjectValue ("FAILURE_POLICY_DISABLED.Lcom/velrara/device/FailurePolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAILURE_POLICY_ENABLED")]
		public static global::Com.Velrara.Device.FailurePolicy FailurePolicyEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FailurePolicy> (_members.StaticFields.GetObjectValue ("FAILURE_POLICY_ENABLED.Lcom/velrara/device/FailurePolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAILURE_POLICY_NOT_SUPPORTED")]
		public static global::Com.Velrara.Device.FailurePolicy FailurePolicyNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FailurePolicy> (_members.StaticFields.GetObjectValue ("FAILURE_POLICY_NOT_SUPPORTED.Lcom/velrara/device/FailurePolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAILURE_POLICY_UNKNOWN")]
		public static global::Com.Velrara.Device.FailurePolicy FailurePolicyUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FailurePolicy> (_members.StaticFields.GetObjectValue ("FAILURE_POLICY_UNKNOWN.Lcom/velrara/device/FailurePolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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

		internal FailurePolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("fromInt", "(I)Lcom/velrara/device/FailurePolicy;", "")]
		public static unsafe global::Com.Velrara.Device.FailurePolicy FromInt (int n)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			// Sends n to the Java fromInt and wraps whatever constant it picks; if Java returns
			// null, the result is null.
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FailurePolicy> (_members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/velrara/device/FailurePolicy;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			// Virtual Java call on this constant that returns its int form, the inverse direction
			// of FromInt.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/FailurePolicy;", "")]
		public static unsafe global::Com.Velrara.Device.FailurePolicy ValueOf (string name)
		{
			// The same local-reference handling as BootType.ValueOf: the name string is deleted in
			// finally, and an unknown name throws from Java.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/FailurePolicy;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FailurePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/velrara/device/FailurePolicy;", "")]
		public static unsafe global::Com.Velrara.Device.FailurePolicy[] Values ()
		{
			// Converts the Java values() array into a managed array in Java declaration order.
			return (global::Com.Velrara.Device.FailurePolicy[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/FailurePolicy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.FailurePolicy));
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/FailurePolicy", typeof (FailurePolicy));
	}

	/// <summary>
	/// Managed peer for the Java enum that DeviceManager.FirmwareUpdatePolicy returns and
	/// SetFirmwareUpdatePolicy accepts.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/device/FirmwareUpdatePolicy", DoNotGenerateAcw=true)]
	public sealed class FirmwareUpdatePolicy : global::Java.Lang.Enum {
		[Register ("FIRMWARE_UPDATE_POLICY_DISABLED")]
		public static global::Com.Velrara.Device.FirmwareUpdatePolicy FirmwareUpdatePolicyDisabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FirmwareUpdatePolicy> (_members.StaticFields.GetObjectValue ("FIRMWARE_UPDATE_POLICY_DISABLED.Lcom/velrara/device/FirmwareUpdatePolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FIRMWARE_UPDATE_POLICY_NOT_SUPPORTED")]
		public static global::Com.Velrara.Device.FirmwareUpdatePolicy FirmwareUpdatePolicyNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FirmwareUpdatePolicy> (_members.StaticFields.GetObjectValue ("FIRMWARE_UPDATE_POLICY_NOT_SUPPORTED.Lcom/velrara/device/FirmwareUpdatePolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FIRMWARE_UPDATE_POLICY_ONLY_IF_NEWER_AVAILABLE")]
		public static global::Com.Velrara.Device.FirmwareUpdatePolicy FirmwareUpdatePolicyOnlyIfNewerAvailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FirmwareUpdatePolicy> (_members.StaticFields.GetObjectValue ("FIRMWARE_UPDATE_POLICY_ONLY_IF_NEWER_AVAILABLE.Lcom/velrara/device/FirmwareUpdatePolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FIRMWARE_UPDATE_POLICY_UNKNOWN")]
		public static global::Com.Velrara.Device.FirmwareUpdatePolicy FirmwareUpdatePolicyUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FirmwareUpdatePolicy> (_members.StaticFields.GetObjectValue ("FIRMWARE_UPDATE_POLICY_UNKNOWN.Lcom/velrara/device/FirmwareUpdatePolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FIRMWARE_UPDATE_POLICY_USER_NOTIFICATION")]
		public static global::Com.Velrara.Device.FirmwareUpdatePolicy FirmwareUpdatePolicyUserNotification {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FirmwareUpdatePolicy> (_members.StaticFields.GetObjectValue ("FIRMWARE_UPDATE_POLICY_USER_NOTIFICATION.Lcom/velrara/device/FirmwareUpdatePolicy;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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

		internal FirmwareUpdatePolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("fromInt", "(I)Lcom/velrara/device/FirmwareUpdatePolicy;", "")]
		public static unsafe global::Com.Velrara.Device.FirmwareUpdatePolicy FromInt (int n)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			// The int is passed as a JNI int, and the constant Java chooses is wrapped with
			// ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FirmwareUpdatePolicy> (_members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/velrara/device/FirmwareUpdatePolicy;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			// Returns the int form of this constant from Java, which can be fed back to FromInt.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/FirmwareUpdatePolicy;", "")]
		public static unsafe global::Com.Velrara.Device.FirmwareUpdatePolicy ValueOf (string name)
		{
			// The Java string for the name is freed in finally even when valueOf throws for an
			// unmatched name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/FirmwareUpdatePolicy;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.FirmwareUpdatePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/velrara/device/FirmwareUpdatePolicy;", "")]
		public static unsafe global::Com.Velrara.Device.FirmwareUpdatePolicy[] Values ()
		{
			// The returned Java array reference is owned and converted by GetArray into
			// FirmwareUpdatePolicy elements.
			return (global::Com.Velrara.Device.FirmwareUpdatePolicy[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/FirmwareUpdatePolicy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.FirmwareUpdatePolicy));
		}

		/// <summary>
		/// Binds this wrapper to the Java class name; every lookup key used by this class's members
		/// resolves against it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/FirmwareUpdatePolicy", typeof (FirmwareUpdatePolicy));
	}
}
