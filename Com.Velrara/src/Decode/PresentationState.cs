using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode {

	// The state handed to IPresentationStateListener.OnPresentationStateChange. No constant is named anywhere in the binding, so none is bound here.
	[global::Android.Runtime.Register ("com/velrara/decode/PresentationState", DoNotGenerateAcw=true)]
	public sealed class PresentationState : global::Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/PresentationState", typeof (PresentationState));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PresentationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
