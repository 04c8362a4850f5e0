/*
 * Exposes the Java enum of image capture profiles to C#, with four constants:
 * AutomaticByEnabledSymbologies, Custom, MotionTolerance and ReflectionsTolerance. The constant
 * properties, ValueOf and Values all reach Java through the shared _members table. Each returns a
 * managed wrapper around a Java reference. C# code cannot create instances; the runtime wraps
 * existing Java constants through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration
{
	[Register("com/velrara/decode/configuration/ImageCaptureProfile", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureProfile : Java.Lang.Enum
	{
		[Register("AUTOMATIC_BY_ENABLED_SYMBOLOGIES")]
		public static ImageCaptureProfile AutomaticByEnabledSymbologies {
			get {
				// Reads the Java static field on every get, keyed by field name plus JNI type
				// signature. TransferLocalRef hands the local reference to the wrapper, so no
				// separate delete is needed here.
				return Java.Lang.Object.GetObject<ImageCaptureProfile> (_members.StaticFields.GetObjectValue ("AUTOMATIC_BY_ENABLED_SYMBOLOGIES.Lcom/velrara/decode/configuration/ImageCaptureProfile;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("CUSTOM")]
		public static ImageCaptureProfile Custom {
			get {
				return Java.Lang.Object.GetObject<ImageCaptureProfile> (_members.StaticFields.GetObjectValue ("CUSTOM.Lcom/velrara/decode/configuration/ImageCaptureProfile;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("MOTION_TOLERANCE")]
		public static ImageCaptureProfile MotionTolerance {
			get {
				return Java.Lang.Object.GetObject<ImageCaptureProfile> (_members.StaticFields.GetObjectValue ("MOTION_TOLERANCE.Lcom/velrara/decode/configuration/ImageCaptureProfile;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("REFLECTIONS_TOLERANCE")]
		public static ImageCaptureProfile ReflectionsTolerance {
			get {
				return Java.Lang.Object.GetObject<ImageCaptureProfile> (_members.StaticFields.GetObjectValue ("REFLECTIONS_TOLERANCE.Lcom/velrara/decode/configuration/ImageCaptureProfile;").Handle, JniHandleOwnership.TransferLocalRef);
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

		internal ImageCaptureProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/ImageCaptureProfile;", "")]
		public static unsafe ImageCaptureProfile ValueOf(string name)
		{
			// The name must be the Java constant name. ValueOf("MOTION_TOLERANCE") yields
			// MotionTolerance, but "MotionTolerance" matches no constant, and Java's valueOf
			// throws for a name it cannot match.
			var native_name = JNIEnv.NewString(name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/ImageCaptureProfile;", __args);
				return Java.Lang.Object.GetObject<ImageCaptureProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf threw, so the temporary Java string's local
				// reference never leaks.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register("values", "()[Lcom/velrara/decode/configuration/ImageCaptureProfile;", "")]
		public static unsafe ImageCaptureProfile[] Values()
		{
			// Java's values() returns the constants in declaration order. GetArray copies them
			// into a new managed array of wrappers and takes ownership of the array reference.
			return (ImageCaptureProfile[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/velrara/decode/configuration/ImageCaptureProfile;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (ImageCaptureProfile));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/ImageCaptureProfile", typeof (ImageCaptureProfile));
	}
}
