/*
 * Binds a Java enum of keyboard kinds for C#. It exposes six constants plus the enum's static
 * valueOf and values methods. Every property reads its Java static field through _members and
 * wraps the reference in a managed peer. The methods call the Java statics and convert their
 * results. Because nothing is cached, two reads of the same property each make a fresh JNI call,
 * even though both refer to the same Java constant.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Velrara.Device.Info
{
	[global::Android.Runtime.Register("com/velrara/device/info/KeyboardType", DoNotGenerateAcw=true)]
	public sealed partial class KeyboardType : global::Java.Lang.Enum
	{

		[global::Android.Runtime.Register("ALPHA_NUMERIC")]
		public static global::Com.Velrara.Device.Info.KeyboardType AlphaNumeric
		{
			get
			{
				// The lookup key joins the Java field name and its JNI signature with a dot. The
				// signature names this enum class, because the field holds one of its own
				// constants.
				const string __id = "ALPHA_NUMERIC.Lcom/velrara/device/info/KeyboardType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				// The local reference from the field read is given to the wrapper with
				// TransferLocalRef, so the wrapper layer frees it and the getter leaves no JNI
				// reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.KeyboardType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("E_BUSINESS")]
		public static global::Com.Velrara.Device.Info.KeyboardType EBusiness
		{
			get
			{
				const string __id = "E_BUSINESS.Lcom/velrara/device/info/KeyboardType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.KeyboardType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("FULL_ALPHA_NUMERIC")]
		public static global::Com.Velrara.Device.Info.KeyboardType FullAlphaNumeric
		{
			get
			{
				const string __id = "FULL_ALPHA_NUMERIC.Lcom/velrara/device/info/KeyboardType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.KeyboardType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("NONE")]
		public static global::Com.Velrara.Device.Info.KeyboardType None
		{
			get
			{
				const string __id = "NONE.Lcom/velrara/device/info/KeyboardType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.KeyboardType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("NUMERIC")]
		public static global::Com.Velrara.Device.Info.KeyboardType Numeric
		{
			get
			{
				const string __id = "NUMERIC.Lcom/velrara/device/info/KeyboardType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.KeyboardType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("QWERTY")]
		public static global::Com.Velrara.Device.Info.KeyboardType Qwerty
		{
			get
			{
				const string __id = "QWERTY.Lcom/velrara/device/info/KeyboardType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.KeyboardType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle for the Java KeyboardType class, read from the JniPeerType held by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding level, meaning the Java class and
		/// the managed type, to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java KeyboardType reference when the runtime turns a Java object into
		/// this type. It is internal, so outside code cannot call it to build new values.
		/// </summary>
		internal KeyboardType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/info/KeyboardType;", "")]
		public static new unsafe global::Com.Velrara.Device.Info.KeyboardType ValueOf(string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/info/KeyboardType;";
			// Creates a Java string from the managed name for the argument. Its local reference is
			// deleted in the finally block, whether or not valueOf succeeds.
			var native_name = global::Android.Runtime.JNIEnv.NewString(name);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_name);
				// Calls the Java static valueOf with the single string argument held in the stack
				// buffer. The returned constant's reference is then handed to GetObject to wrap.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.KeyboardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register("values", "()[Lcom/velrara/device/info/KeyboardType;", "")]
		public static new unsafe global::Com.Velrara.Device.Info.KeyboardType[] Values()
		{
			const string __id = "values.()[Lcom/velrara/device/info/KeyboardType;";
			// Calls values() with no arguments. GetArray copies the Java array into a managed
			// KeyboardType array and releases the Java array's local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
			return (global::Com.Velrara.Device.Info.KeyboardType[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Velrara.Device.Info.KeyboardType));
		}

		/// <summary>
		/// Shared member table for this binding, keyed by JNI class name and managed type. All the
		/// field and method lookups above resolve through it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/velrara/device/info/KeyboardType", typeof(KeyboardType));
	}
}
#pragma warning restore 1591
