/*
 * Stand-in for the device's error log (the Java class com.velrara.device.ErrorManager on the device):
 * it keeps whether the SDK's errors are thrown as exceptions. The stand-in device records no errors,
 * so the log reads as empty (the VM's defaults: an empty list, no last error, 0 cleared).
 */
using JavaVM;

namespace Velrara
{
	[JavaClass ("com/velrara/device/ErrorManager")]
	public class ErrorManager : JObject
	{
		static bool exceptionsEnabled;

		public static int enableExceptions (bool enable)
		{
			exceptionsEnabled = enable;
			return 0;
		}

		public static bool areExceptionsEnabled () => exceptionsEnabled;
	}
}
