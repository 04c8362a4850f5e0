/*
 * Binds a Java trigger type that extends ITrigger with a sensitivity setting, chosen from a
 * supported list, and a vibration switch.
 */
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System;

namespace Com.Velrara.Device.Input {
	[Register ("com/velrara/device/input/MotionTrigger", "", "Com.Velrara.Device.Input.IMotionTriggerInvoker")]
	public interface IMotionTrigger : IJavaObject, IDisposable, ITrigger, IJavaPeerable {

		MotionTriggerSensitivity CurrentSensitivity {
			// Read-only; the Java type is the nested class MotionTrigger$Sensitivity, and changes
			// go through SetCurrentSensitivity.
			[Register ("getCurrentSensitivity", "()Lcom/velrara/device/input/MotionTrigger$Sensitivity;", "GetGetCurrentSensitivityHandler:Com.Velrara.Device.Input.IMotionTriggerInvoker, velrara-xamarin-sdk")] get;
		}

		IList<MotionTriggerSensitivity> SupportedSensitivities {
			[Register ("getSupportedSensitivities", "()Ljava/util/List;", "GetGetSupportedSensitivitiesHandler:Com.Velrara.Device.Input.IMotionTriggerInvoker, velrara-xamarin-sdk")] get;
		}

		/// <summary>
		/// The Java methods isVibrationEnabled and setVibrationEnabled are combined here into one
		/// read-write property.
		/// </summary>
		bool VibrationEnabled {
			[Register ("isVibrationEnabled", "()Z", "GetIsVibrationEnabledHandler:Com.Velrara.Device.Input.IMotionTriggerInvoker, velrara-xamarin-sdk")] get;
			[Register ("setVibrationEnabled", "(Z)V", "GetSetVibrationEnabled_ZHandler:Com.Velrara.Device.Input.IMotionTriggerInvoker, velrara-xamarin-sdk")] set;
		}

		/// <summary>
		/// Unlike the VibrationEnabled setter, which returns void, this Java method returns a
		/// boolean ("Z").
		/// </summary>
		[Register ("setCurrentSensitivity", "(Lcom/velrara/device/input/MotionTrigger$Sensitivity;)Z", "GetSetCurrentSensitivity_Lcom_velrara_device_input_MotionTrigger_Sensitivity_Handler:Com.Velrara.Device.Input.IMotionTriggerInvoker, velrara-xamarin-sdk")]
		bool SetCurrentSensitivity (MotionTriggerSensitivity p0);
	}
}
