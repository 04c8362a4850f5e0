using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Battery {

	// Selects the property read by DLBatteryManager.GetIntProperty / GetStringProperty. No constant is named anywhere in the binding, so none is bound here.
	[global::Android.Runtime.Register ("com/velrara/device/battery/BatteryInfo", DoNotGenerateAcw=true)]
	public sealed class BatteryInfo : global::Java.Lang.Enum {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/battery/BatteryInfo", typeof (BatteryInfo));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BatteryInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
