using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Input {

	// MotionTrigger.Sensitivity, used by IMotionTrigger (CurrentSensitivity, SupportedSensitivities, SetCurrentSensitivity). No constant is named anywhere in the binding, so none is bound here.
	[global::Android.Runtime.Register ("com/velrara/device/input/MotionTrigger$Sensitivity", DoNotGenerateAcw=true)]
	public sealed class MotionTriggerSensitivity : global::Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/input/MotionTrigger$Sensitivity", typeof (MotionTriggerSensitivity));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MotionTriggerSensitivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
