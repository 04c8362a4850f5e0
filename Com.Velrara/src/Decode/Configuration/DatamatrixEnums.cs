/*
 * Managed wrappers over three Java enumerations for Datamatrix settings, with two, three and four
 * constants. Each type keeps its own JniPeerMembers table and reads its constants from Java static
 * fields on every access. ValueOf and Values call the Java enum's static methods through JNI. Java
 * valueOf matches constant names exactly, so ValueOf accepts strings such as "FAST" but not the
 * managed property names such as "Fast".
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Velrara.Decode.Configuration {
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/DatamatrixAggressiveness", DoNotGenerateAcw=true)]
	public sealed class DatamatrixAggressiveness : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table for this Java enum. Every static field and method key below is resolved
		/// through it on first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/DatamatrixAggressiveness", typeof (DatamatrixAggressiveness));

		[Register ("HIGH")]
		public static DatamatrixAggressiveness High {
			get {
				// Each access performs a JNI static field read, and the returned local reference
				// is handed to the wrapper by TransferLocalRef.
				return GetObject<DatamatrixAggressiveness> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/velrara/decode/configuration/DatamatrixAggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOW")]
		public static DatamatrixAggressiveness Low {
			get {
				return GetObject<DatamatrixAggressiveness> (_members.StaticFields.GetObjectValue ("LOW.Lcom/velrara/decode/configuration/DatamatrixAggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the Java class handle to other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java constant. There is no public constructor, so instances come only
		/// from the constant properties, ValueOf or Values.
		/// </summary>
		internal DatamatrixAggressiveness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/DatamatrixAggressiveness;", "")]
		public static unsafe DatamatrixAggressiveness ValueOf (string name)
		{
			// A Java string is created as a local reference so the name can be passed to valueOf.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/DatamatrixAggressiveness;", __args);
				return GetObject<Com.Velrara.Decode.Configuration.DatamatrixAggressiveness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws for an unknown name, so the string's local
				// reference never outlives the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/velrara/decode/configuration/DatamatrixAggressiveness;", "")]
		public static unsafe DatamatrixAggressiveness[] Values ()
		{
			// Values returns a fresh managed array on each call, converted from the new array that
			// Java's values() produces. Changing it leaves the enum unaffected.
			return (DatamatrixAggressiveness[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/decode/configuration/DatamatrixAggressiveness;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Decode.Configuration.DatamatrixAggressiveness));
		}

	}

	[global::Android.Runtime.Register ("com/velrara/decode/configuration/DatamatrixMirror", DoNotGenerateAcw=true)]
	public sealed class DatamatrixMirror : global::Java.Lang.Enum {
		/// <summary>
		/// This type has its own lookup table, so its keys are resolved against the
		/// DatamatrixMirror Java class, not against the other enums in this file.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/DatamatrixMirror", typeof (DatamatrixMirror));

		[Register ("BOTH")]
		public static DatamatrixMirror Both {
			get {
				// Each of the three constant getters fetches its Java static field through JNI
				// whenever it is read.
				return GetObject<DatamatrixMirror> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/velrara/decode/configuration/DatamatrixMirror;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MIRROR_ONLY")]
		public static DatamatrixMirror MirrorOnly {
			get {
				return GetObject<DatamatrixMirror> (_members.StaticFields.GetObjectValue ("MIRROR_ONLY.Lcom/velrara/decode/configuration/DatamatrixMirror;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REGULAR_ONLY")]
		public static DatamatrixMirror RegularOnly {
			get {
				return GetObject<DatamatrixMirror> (_members.StaticFields.GetObjectValue ("REGULAR_ONLY.Lcom/velrara/decode/configuration/DatamatrixMirror;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap constants returned from Java. The transfer argument decides who releases
		/// the given reference.
		/// </summary>
		internal DatamatrixMirror (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/DatamatrixMirror;", "")]
		public static unsafe DatamatrixMirror ValueOf (string name)
		{
			// Creates the Java string argument as a local reference owned by this method.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/DatamatrixMirror;", __args);
				return GetObject<Com.Velrara.Decode.Configuration.DatamatrixMirror> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the name's local reference whatever the outcome of valueOf.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/velrara/decode/configuration/DatamatrixMirror;", "")]
		public static unsafe DatamatrixMirror[] Values ()
		{
			// The returned array holds one wrapper per Java constant, three for this enum, in the
			// order Java's values() gives them.
			return (DatamatrixMirror[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/decode/configuration/DatamatrixMirror;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Decode.Configuration.DatamatrixMirror));
		}

	}

	[global::Android.Runtime.Register ("com/velrara/decode/configuration/DatamatrixOpMode", DoNotGenerateAcw=true)]
	public sealed class DatamatrixOpMode : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table for DatamatrixOpMode, holding the static field keys for its four constants
		/// and the keys for valueOf and values.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/DatamatrixOpMode", typeof (DatamatrixOpMode));

		[Register ("FAST")]
		public static DatamatrixOpMode Fast {
			get {
				return GetObject<DatamatrixOpMode> (_members.StaticFields.GetObjectValue ("FAST.Lcom/velrara/decode/configuration/DatamatrixOpMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ROBUST")]
		public static DatamatrixOpMode Robust {
			get {
				return GetObject<DatamatrixOpMode> (_members.StaticFields.GetObjectValue ("ROBUST.Lcom/velrara/decode/configuration/DatamatrixOpMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERY_FAST")]
		public static DatamatrixOpMode VeryFast {
			get {
				// The JNI field name is the Java constant name "VERY_FAST", not the managed
				// property name.
				return GetObject<DatamatrixOpMode> (_members.StaticFields.GetObjectValue ("VERY_FAST.Lcom/velrara/decode/configuration/DatamatrixOpMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERY_ROBUST")]
		public static DatamatrixOpMode VeryRobust {
			get {
				return GetObject<DatamatrixOpMode> (_members.StaticFields.GetObjectValue ("VERY_ROBUST.Lcom/velrara/decode/configuration/DatamatrixOpMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a constant that already exists on the Java side. Constants are never created from
		/// managed code.
		/// </summary>
		internal DatamatrixOpMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/DatamatrixOpMode;", "")]
		public static unsafe DatamatrixOpMode ValueOf (string name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java static valueOf with the string as its only argument. The result
				// is a local reference that GetObject takes over on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/DatamatrixOpMode;", __args);
				return GetObject<Com.Velrara.Decode.Configuration.DatamatrixOpMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/velrara/decode/configuration/DatamatrixOpMode;", "")]
		public static unsafe DatamatrixOpMode[] Values ()
		{
			// Calls Java values() through JNI and turns the result into a managed array of four
			// wrappers, taking over the Java array's local reference.
			return (DatamatrixOpMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/decode/configuration/DatamatrixOpMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Decode.Configuration.DatamatrixOpMode));
		}

	}
}
