/*
 * Wraps a Java enum of barcode scanner kinds so C# code can use its three constants, look one up
 * by name, or list them all. Each accessor builds a key from the Java member name and JNI
 * signature and resolves it through the shared _members table. The result is then wrapped in a
 * managed peer. Nothing is cached here, so every read calls into Java again. The only constructor
 * is internal and wraps a Java reference that already exists, so this file never creates new enum
 * values.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Velrara.Device.Info
{
	[global::Android.Runtime.Register("com/velrara/device/info/BarcodeScannerType", DoNotGenerateAcw=true)]
	public sealed partial class BarcodeScannerType : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register("NONE")]
		public static global::Com.Velrara.Device.Info.BarcodeScannerType None
		{
			get
			{
				// The key is the Java field name, a dot, then the field's JNI type signature. If
				// either part does not match the Java class, the field lookup fails at runtime.
				const string __id = "NONE.Lcom/velrara/device/info/BarcodeScannerType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				// TransferLocalRef hands the local reference returned by the field read over to
				// the wrapper layer, which releases it. Repeated reads therefore do not pile up
				// JNI local references.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.BarcodeScannerType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("ONE_DIMENSIONAL_READER")]
		public static global::Com.Velrara.Device.Info.BarcodeScannerType OneDimensionalReader
		{
			get
			{
				const string __id = "ONE_DIMENSIONAL_READER.Lcom/velrara/device/info/BarcodeScannerType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.BarcodeScannerType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TWO_DIMENSIONAL_READER")]
		public static global::Com.Velrara.Device.Info.BarcodeScannerType TwoDimensionalReader
		{
			get
			{
				const string __id = "TWO_DIMENSIONAL_READER.Lcom/velrara/device/info/BarcodeScannerType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.BarcodeScannerType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the Java enum, taken from the same _members table that the
		/// properties and methods use.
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
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding level stands for.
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
		/// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		internal BarcodeScannerType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/info/BarcodeScannerType;", "")]
		public static new unsafe global::Com.Velrara.Device.Info.BarcodeScannerType ValueOf(string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/info/BarcodeScannerType;";
			// The managed name becomes a new Java string local reference. The finally block
			// deletes it even when the Java call throws, for example for a name that matches no
			// constant.
			var native_name = global::Android.Runtime.JNIEnv.NewString(name);
			try {
				// A one-slot argument buffer on the stack carries the string reference into the
				// static call without a heap allocation.
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.BarcodeScannerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register("values", "()[Lcom/velrara/device/info/BarcodeScannerType;", "")]
		public static new unsafe global::Com.Velrara.Device.Info.BarcodeScannerType[] Values()
		{
			const string __id = "values.()[Lcom/velrara/device/info/BarcodeScannerType;";
			// values() takes no arguments, so null is passed. GetArray turns the returned Java
			// array into a managed array of wrappers and releases the array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
			return (global::Com.Velrara.Device.Info.BarcodeScannerType[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Velrara.Device.Info.BarcodeScannerType));
		}

		/// <summary>
		/// Static lookup table that pairs the JNI class name with this managed type. Every field
		/// and method access above goes through it, and as a static readonly initializer it is set
		/// before any of them reads it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/velrara/device/info/BarcodeScannerType", typeof(BarcodeScannerType));
	}
}
#pragma warning restore 1591
