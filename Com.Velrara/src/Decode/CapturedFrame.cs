/*
 * Binds this managed type to an existing Java class so Java frame instances can be wrapped and
 * passed around in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode {

	// A frame handed to IFrameCaptureListener.OnFrameCapture; sibling of SavedFrame.
	[global::Android.Runtime.Register ("com/velrara/decode/CapturedFrame", DoNotGenerateAcw=true)]
	public class CapturedFrame : global::Java.Lang.Object {
		/// <summary>
		/// Built once for the type, this object serves the class-handle and managed-type lookups
		/// below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/CapturedFrame", typeof (CapturedFrame));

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
		/// There is no public constructor. A wrapper appears only when the runtime hands over an
		/// existing Java reference, and transfer decides who owns that reference.
		/// </summary>
		protected CapturedFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
