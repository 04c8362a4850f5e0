/*
 * Binds the Java base trigger interface that IAutoScanTrigger and IMotionTrigger extend, with
 * read-only identity and state properties plus one method for enabling or disabling.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Velrara.Device.Input {
	[Register ("com/velrara/device/input/Trigger", "", "Com.Velrara.Device.Input.ITriggerInvoker")]
	public interface ITrigger : IJavaObject, IDisposable, IJavaPeerable {

		int Id {
			[Register ("getId", "()I", "GetGetIdHandler:Com.Velrara.Device.Input.ITriggerInvoker, velrara-xamarin-sdk")] get;
		}

		bool IsAvailable {
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler:Com.Velrara.Device.Input.ITriggerInvoker, velrara-xamarin-sdk")] get;
		}

		/// <summary>
		/// Read-only in .NET because the Java setEnabled returns a value, so it is bound as a
		/// separate method instead of a property setter.
		/// </summary>
		bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Velrara.Device.Input.ITriggerInvoker, velrara-xamarin-sdk")] get;
		}

		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Velrara.Device.Input.ITriggerInvoker, velrara-xamarin-sdk")] get;
		}

		int ScanCode {
			[Register ("getScanCode", "()I", "GetGetScanCodeHandler:Com.Velrara.Device.Input.ITriggerInvoker, velrara-xamarin-sdk")] get;
		}

		/// <summary>
		/// The signature "(Z)Z" takes a Java boolean and returns a Java boolean.
		/// </summary>
		[Register ("setEnabled", "(Z)Z", "GetSetEnabled_ZHandler:Com.Velrara.Device.Input.ITriggerInvoker, velrara-xamarin-sdk")]
		bool SetEnabled (bool p0);
	}
}
