/*
 * Binds a Java listener interface that receives battery callbacks through one onEvent method
 * carrying an event value and an extra object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Velrara.Device.Battery {
	[Register ("com/velrara/device/battery/BatteryEventListener", "", "Com.Velrara.Device.Battery.IBatteryEventListenerInvoker")]
	public interface IBatteryEventListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The second parameter is declared as plain java.lang.Object, so p1 arrives untyped and an
		/// implementation must convert it before using anything beyond Object members.
		/// </summary>
		[Register ("onEvent", "(Lcom/velrara/device/battery/BatteryEvent;Ljava/lang/Object;)V", "GetOnEvent_Lcom_velrara_device_battery_BatteryEvent_Ljava_lang_Object_Handler:Com.Velrara.Device.Battery.IBatteryEventListenerInvoker, velrara-xamarin-sdk")]
		void OnEvent (BatteryEvent p0, Java.Lang.Object p1);
	}
}
