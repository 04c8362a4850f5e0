/*
 * Calls the bound device classes as a caller would and checks enum constants, a device setting and
 * a bound field. The assembly-wide attribute runs every test in this assembly one at a time,
 * because the device and its file are shared.
 */
using System.Linq;
using Com.Velrara.Decode;
using Com.Velrara.Decode.Configuration;
using Com.Velrara.Device;
using Xunit;

// The device, its file and Xamarin.Forms' Application are process-wide: tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests
{
	// The binding as a caller uses it, on the stand-in runtime.
	public class BindingTests
	{
		[Fact]
		public void BoundEnumsKeepTheirConstantsInBothGeneratedStyles ()
		{
			// JniPeerMembers style
			var symbologies = Symbology.Values ();
			// Values gives these three constants first.
			Assert.Equal (new [] { "AZTEC", "CODABAR", "CODE128" }, symbologies.Take (3).Select (s => s.ToString ()));
			// ValueOf and Values give the same object, so constants compare by reference.
			Assert.Same (Symbology.Qrcode, Symbology.ValueOf ("QRCODE"));
			Assert.Same (Symbology.Qrcode, symbologies.Single (s => s.ToString () == "QRCODE"));
			// An unknown name throws a Java throwable rather than giving null.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => Symbology.ValueOf ("NO_SUCH_SYMBOLOGY"));

			// JNIEnv style
			Assert.Equal (new [] { BeamMode.ReleaseScan, BeamMode.TargetTimeout }, BeamMode.Values ());
			Assert.Same (BeamMode.TargetTimeout, BeamMode.ValueOf ("TARGET_TIMEOUT"));
			Assert.Equal ("TARGET_TIMEOUT", BeamMode.TargetTimeout.ToString ());
		}

		[Fact]
		public void ADeviceServiceSetterAndGetterMeetAtTheDevice ()
		{
			var device = DeviceManager.Instance;
			Assert.Same (device, DeviceManager.Instance);
			// The setter returns true, and a fresh read of Instance gives back the policy set.
			Assert.True (device.SetFirmwareUpdatePolicy (FirmwareUpdatePolicy.FirmwareUpdatePolicyOnlyIfNewerAvailable));
			Assert.Same (FirmwareUpdatePolicy.FirmwareUpdatePolicyOnlyIfNewerAvailable, DeviceManager.Instance.FirmwareUpdatePolicy);
		}

		[Fact]
		public void AFieldOfABoundClassTypeReadsAsANewObjectUntilSet ()
		{
			var manager = new BarcodeManager ();
			var codabar = ScannerProperties.Edit (manager).Codabar;
			var userId = codabar.UserID;
			Assert.NotNull (userId);
			Assert.Equal (0, userId.Id);
			// A second read of the field gives the first object, not another new one.
			Assert.Same (userId, codabar.UserID);
			manager.Release ();
		}
	}
}
