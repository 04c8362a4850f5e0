/*
 * Thin managed peer for Java com.velrara.device.battery.BatteryStatus. It exposes no bound fields
 * or methods beyond those inherited from Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Battery {

	// The battery status returned by DLBatteryManager.BatteryStatus.
	[global::Android.Runtime.Register ("com/velrara/device/battery/BatteryStatus", DoNotGenerateAcw=true)]
	public class BatteryStatus : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/battery/BatteryStatus", typeof (BatteryStatus));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the base class which Java class and which
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BatteryStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
