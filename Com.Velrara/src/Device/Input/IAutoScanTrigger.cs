/*
 * Binds a Java trigger type that extends ITrigger with a selectable range: it exposes the current
 * range, the list of supported ranges, and a setter that returns a Java boolean.
 */
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System;
using AutoScanTriggerRange = global::Com.Velrara.Device.Configuration.AutoScanTriggerRange;

namespace Com.Velrara.Device.Input {
	[Register ("com/velrara/device/input/AutoScanTrigger", "", "Com.Velrara.Device.Input.IAutoScanTriggerInvoker")]
	public interface IAutoScanTrigger : IJavaObject, IDisposable, ITrigger, IJavaPeerable {

		AutoScanTriggerRange CurrentRange {
			// Bound to the Java getter getCurrentRange; there is no property setter, because
			// changes go through SetCurrentRange.
			[Register ("getCurrentRange", "()Lcom/velrara/device/input/AutoScanTrigger$Range;", "GetGetCurrentRangeHandler:Com.Velrara.Device.Input.IAutoScanTriggerInvoker, velrara-xamarin-sdk")] get;
		}

		IList<AutoScanTriggerRange> SupportedRanges {
			[Register ("getSupportedRanges", "()Ljava/util/List;", "GetGetSupportedRangesHandler:Com.Velrara.Device.Input.IAutoScanTriggerInvoker, velrara-xamarin-sdk")] get;
		}

		/// <summary>
		/// The signature ends in "Z", so the Java method returns a boolean.
		/// </summary>
		[Register ("setCurrentRange", "(Lcom/velrara/device/input/AutoScanTrigger$Range;)Z", "GetSetCurrentRange_Lcom_velrara_device_input_AutoScanTrigger_Range_Handler:Com.Velrara.Device.Input.IAutoScanTriggerInvoker, velrara-xamarin-sdk")]
		bool SetCurrentRange (AutoScanTriggerRange p0);
	}
}
