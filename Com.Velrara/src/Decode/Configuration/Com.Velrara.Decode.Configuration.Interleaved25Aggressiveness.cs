/*
 * Binds the Java enum of Interleaved 2 of 5 aggressiveness levels, exposed as VeryLow, Low,
 * Medium, High and VeryHigh. Constants are read from Java static fields on demand. ValueOf maps a
 * Java constant name to one of them, and Values lists them all. Every path goes through the shared
 * _members lookup table and wraps the Java reference it gets back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration
{
	[Register("com/velrara/decode/configuration/Interleaved25Aggressiveness", DoNotGenerateAcw=true)]
	public sealed class Interleaved25Aggressiveness : Java.Lang.Enum
	{
		[Register("HIGH")]
		public static Interleaved25Aggressiveness High {
			get {
				// The key joins the Java field name and its JNI type signature. Renaming the Java
				// constant would mean changing the Register attribute and this key together.
				return Java.Lang.Object.GetObject<Interleaved25Aggressiveness> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/velrara/decode/configuration/Interleaved25Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("LOW")]
		public static Interleaved25Aggressiveness Low {
			get {
				return Java.Lang.Object.GetObject<Interleaved25Aggressiveness> (_members.StaticFields.GetObjectValue ("LOW.Lcom/velrara/decode/configuration/Interleaved25Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("MEDIUM")]
		public static Interleaved25Aggressiveness Medium {
			get {
				return Java.Lang.Object.GetObject<Interleaved25Aggressiveness> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/velrara/decode/configuration/Interleaved25Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("VERY_HIGH")]
		public static Interleaved25Aggressiveness VeryHigh {
			get {
				return Java.Lang.Object.GetObject<Interleaved25Aggressiveness> (_members.StaticFields.GetObjectValue ("VERY_HIGH.Lcom/velrara/decode/configuration/Interleaved25Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("VERY_LOW")]
		public static Interleaved25Aggressiveness VeryLow {
			get {
				return Java.Lang.Object.GetObject<Interleaved25Aggressiveness> (_members.StaticFields.GetObjectValue ("VERY_LOW.Lcom/velrara/decode/configuration/Interleaved25Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime calls this, to wrap a Java reference it already holds; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal Interleaved25Aggressiveness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/Interleaved25Aggressiveness;", "")]
		public static unsafe Interleaved25Aggressiveness ValueOf(string name)
		{
			// ValueOf("VERY_LOW") returns VeryLow. C# names such as "VeryLow" are not Java names
			// and match nothing.
			var native_name = JNIEnv.NewString(name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/Interleaved25Aggressiveness;", __args);
				return Java.Lang.Object.GetObject<Interleaved25Aggressiveness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string's local reference after the call, even on
				// exceptions, because JNI limits the number of local references in a frame.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register("values", "()[Lcom/velrara/decode/configuration/Interleaved25Aggressiveness;", "")]
		public static unsafe Interleaved25Aggressiveness[] Values()
		{
			// Passes null because values() takes no arguments. Each call builds a new managed
			// array holding a wrapper for every constant.
			return (Interleaved25Aggressiveness[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/velrara/decode/configuration/Interleaved25Aggressiveness;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Interleaved25Aggressiveness));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Interleaved25Aggressiveness", typeof (Interleaved25Aggressiveness));
	}
}
