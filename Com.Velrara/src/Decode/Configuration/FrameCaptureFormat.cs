/*
 * Exposes a Java enum to managed code as a sealed wrapper with one constant, which is read from
 * the Java static field on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {

	// The file format of a captured frame (SavedFrame.Format), beside FrameCaptureMode.
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/FrameCaptureFormat", DoNotGenerateAcw=true)]
	public sealed class FrameCaptureFormat : global::Java.Lang.Enum {
		// The default format (PropertyID.FRAME_CAPTURE_FORMAT: "default, JPEG"; FRAME_CAPTURE_FILE_PATH: /sdcard/JPEG0000.jpg).
		[global::Android.Runtime.Register ("JPEG")]
		public static global::Com.Velrara.Decode.Configuration.FrameCaptureFormat Jpeg {
			get {
				// The key joins the static field name with its JNI type signature. Both parts must
				// match the Java declaration, or the lookup fails on first read.
				const string __id = "JPEG.Lcom/velrara/decode/configuration/FrameCaptureFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The constant is fetched from Java on every read, with no managed-side cache, and
				// the wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.FrameCaptureFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/FrameCaptureFormat", typeof (FrameCaptureFormat));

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
		/// Internal, so managed callers cannot make new enum values; they can only wrap constants
		/// that already exist in Java.
		/// </summary>
		internal FrameCaptureFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
