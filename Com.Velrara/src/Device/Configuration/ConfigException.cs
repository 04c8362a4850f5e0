/*
 * Wraps a Java runtime exception class so managed code can create, throw and inspect it. Each
 * constructor asks the Java side to build the object and then binds this managed instance to it.
 * The three properties keep no managed copies: every get or set reads or writes the Java object's
 * instance field through JNI. All of that JNI access goes through the shared static _members,
 * which is keyed by the Java class path. ErrorNumber is meant to hold one of the constants, where
 * Success is zero and every failure code is negative.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Velrara.Device.Configuration {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, so it binds only to
	/// the Java class named here, which must exist at runtime.
	/// </summary>
	[Register ("com/velrara/device/configuration/ConfigException", DoNotGenerateAcw=true)]
	public class ConfigException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Each Register name is the Java static field the constant mirrors, and the values are
		/// compiled in, so comparing ErrorNumber against them needs no JNI call.
		/// </summary>
		[Register ("ACCESS_VIOLATION_ERROR")]
		public const int AccessViolationError = (int) -131056;

		[Register ("APPLY_FAILED")]
		public const int ApplyFailed = (int) -131061;

		[Register ("BARCODE_SERVICE_ERROR")]
		public const int BarcodeServiceError = (int) -131072;

		[Register ("COMMIT_ERROR")]
		public const int CommitError = (int) -131066;

		[Register ("DECODER_BUSY_ERROR")]
		public const int DecoderBusyError = (int) -131065;

		[Register ("DUPLICATE_NAME_ERROR")]
		public const int DuplicateNameError = (int) -131055;

		[Register ("GENERIC_ERROR")]
		public const int GenericError = (int) -131070;

		[Register ("ID_ERROR")]
		public const int IdError = (int) -131068;

		[Register ("JSON_ERROR")]
		public const int JsonError = (int) -131063;

		[Register ("JSON_NOT_FOUND")]
		public const int JsonNotFound = (int) -131062;

		[Register ("NOT_FOUND_ERROR")]
		public const int NotFoundError = (int) -131052;

		[Register ("NULL_POINTER_ERROR")]
		public const int NullPointerError = (int) -131071;

		[Register ("OVERLAPPING_RULE_ERROR")]
		public const int OverlappingRuleError = (int) -131053;

		[Register ("PROFILE_ALREADY_LOADED_ERROR")]
		public const int ProfileAlreadyLoadedError = (int) -131051;

		[Register ("REMOTE_CALL_ERROR")]
		public const int RemoteCallError = (int) -131069;

		[Register ("REVERT_FAILED")]
		public const int RevertFailed = (int) -131060;

		[Register ("SAVE_PROFILE_ERROR")]
		public const int SaveProfileError = (int) -131054;

		[Register ("SERVICE_NOT_AVAILABLE")]
		public const int ServiceNotAvailable = (int) -131058;

		[Register ("SPECIFIC_APPLY_FAILED")]
		public const int SpecificApplyFailed = (int) -131057;

		[Register ("STORE_FAILED")]
		public const int StoreFailed = (int) -131059;

		/// <summary>
		/// Success is the only code that is not negative, so a plain sign test on ErrorNumber
		/// separates success from failure.
		/// </summary>
		[Register ("SUCCESS")]
		public const int Success = (int) 0;

		[Register ("SUPPORT_ERROR")]
		public const int SupportError = (int) -131064;

		[Register ("VALUE_ERROR")]
		public const int ValueError = (int) -131067;

		[Register ("bad_id_buffer")]
		public IList<int> BadIdBuffer {
			get {
				const string __id = "bad_id_buffer.[I";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef hands the local reference from GetObjectValue to the returned
			// JavaArray, which then owns it; indexing it reads the Java array's elements.
			return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bad_id_buffer.[I";
			// A local Java array is made from value and stored in the field, then deleted in
			// finally even if SetValue throws; the field holds its own reference, so deleting the
			// local one leaves the stored array in place.
			var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		/// <summary>
		/// Stored as a separate Java int field; nothing here keeps it equal to the buffer's actual
		/// length, so a caller that sets one should set the other.
		/// </summary>
		[Register ("bad_id_length")]
		public int BadIdLength {
			get {
				const string __id = "bad_id_length.I";
			{
					return _members.InstanceFields.GetInt32Value (__id, this);
			}
			}
			set {
				const string __id = "bad_id_length.I";
			try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read live on each access, so a value written on the Java side is seen at once.
		/// </summary>
		[Register ("error_number")]
		public int ErrorNumber {
			get {
				const string __id = "error_number.I";
			{
					return _members.InstanceFields.GetInt32Value (__id, this);
			}
			}
			set {
				const string __id = "error_number.I";
			try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object, resolved once through _members and shared by all
		/// instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses ThresholdClass and ThresholdType to tell this exact type apart from
		/// a managed subclass when it chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this
		/// instance takes ownership of javaReference.
		/// </summary>
		protected ConfigException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and readonly, so it is ready before any constructor or property runs.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrara/device/configuration/ConfigException", typeof (ConfigException));

		[Register (".ctor", "()V", "")]
		public unsafe ConfigException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, so creating
			// another one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType lets a managed subclass get its own Java peer; TransferLocalRef
			// gives the new local reference to this object, and FinishCreateInstance then runs the
			// Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/velrara/device/configuration/ConfigException;)V", "")]
		public unsafe ConfigException (global::Com.Velrara.Device.Configuration.ConfigException ex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null ex is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (ex == null ? IntPtr.Zero : ex.Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/ConfigException;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/ConfigException;)V", this, __args);
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe ConfigException (int number) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (number);
			var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ConfigException (string? s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that must be freed, which is why it is deleted
			// in finally on both the success and the throw paths.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe ConfigException (string? s, int number) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (number);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;[II)V", "")]
		public unsafe ConfigException (string? s, int[]? id_buff, int buff_length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_s = JNIEnv.NewString (s);
			// Copies id_buff into a new Java int array so that the Java constructor can read it.
			IntPtr native_id_buff = JNIEnv.NewArray (id_buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (native_id_buff);
				// buff_length is passed through unchecked and may differ from id_buff's length.
				__args [2] = new JniArgumentValue (buff_length);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[II)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				// After the Java constructor runs, the array's contents are copied back into
				// id_buff, so any change Java made shows up in the caller's array; a null id_buff
				// skips both the copy and the delete.
				if (id_buff != null) {
					JNIEnv.CopyArray (native_id_buff, id_buff);
					JNIEnv.DeleteLocalRef (native_id_buff);
				}
			}
		}
	}
}
