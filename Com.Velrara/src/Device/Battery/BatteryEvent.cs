using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Battery {

	// The event handed to IBatteryEventListener.OnEvent. No constant is named anywhere in the binding, so none is bound here.
	[global::Android.Runtime.Register ("com/velrara/device/battery/BatteryEvent", DoNotGenerateAcw=true)]
	public sealed class BatteryEvent : global::Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/battery/BatteryEvent", typeof (BatteryEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BatteryEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
