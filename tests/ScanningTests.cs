/*
 * Registers one listener under each kind with a BarcodeManager, pulls the trigger through the
 * static scan call and checks what the listener heard, in order. Settings edited through
 * ScannerProperties and stored on the manager change what a scan gives. Each test releases its
 * manager, and the last one writes its own device file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Com.Velrara.Decode;
using Com.Velrara.Decode.Configuration;
using Com.Velrara.Device.Info;
using Xunit;

namespace Tests
{
	// A managed listener of every kind that a scan reaches, as a caller writes one.
	class Listener : Java.Lang.Object, IReadListener, IStartListener, IStopListener, ITimeoutListener
	{
		/// <summary>
		/// Every callback adds one line here, in the order it arrives.
		/// </summary>
		public readonly List<string> Heard = new ();
		/// <summary>
		/// The line holds the text, the raw bytes read as UTF-8 and the barcode ID, so scanning
		/// "héllo" gives "read héllo héllo QRCODE" only if both carry non-ASCII text intact.
		/// </summary>
		public void OnRead (IDecodeResult result) =>
			Heard.Add ($"read {result.Text} {Encoding.UTF8.GetString (result.GetRawData ())} {result.BarcodeID}");
		public void OnScanStarted () => Heard.Add ("started");
		public void OnScanStopped () => Heard.Add ("stopped");
		public void OnScanTimeout () => Heard.Add ("timeout");
	}

	// Scans and scanner settings reach the device.
	public class ScanningTests
	{
		/// <summary>
		/// One listener is registered under all four kinds, so Heard shows their relative order.
		/// </summary>
		static (BarcodeManager, Listener) Open ()
		{
			var manager = new BarcodeManager ();
			var listener = new Listener ();
			manager.AddStartListener (listener);
			manager.AddReadListener (listener);
			manager.AddTimeoutListener (listener);
			manager.AddStopListener (listener);
			return (manager, listener);
		}

		[Fact]
		public void AScanReachesTheReadListenerBetweenStartAndStop ()
		{
			var (manager, listener) = Open ();
			Velrara.BarcodeManager.scan ("QRCODE", "héllo");
			Assert.Equal (new [] { "started", "read héllo héllo QRCODE", "stopped" }, listener.Heard);
			manager.Release ();
		}

		[Fact]
		public void ADisabledSymbologyTimesOutAndEditReadsBackWhatWasStored ()
		{
			var (manager, listener) = Open ();
			try {
				var properties = ScannerProperties.Edit (manager);
				properties.QrCode.Enable.Set (false);
				// Store puts the edited copy on the manager; editing alone changes nothing on it.
				properties.Store (manager, true);

				Assert.False (manager.IsSymbologyEnabled (Symbology.Qrcode));
				// A new Edit reads back the stored false.
				Assert.False ((bool) ScannerProperties.Edit (manager).QrCode.Enable.Get ());
				Velrara.BarcodeManager.scan ("QRCODE", "hello");
				// With QR codes off, the scan times out where it would have read.
				Assert.Equal (new [] { "started", "timeout", "stopped" }, listener.Heard);
				manager.SetDefaults ();
				Assert.True (manager.IsSymbologyEnabled (Symbology.Qrcode));
			} finally {
				// Runs again even when an assertion fails, so QR codes are not left off for the
				// tests after it.
				manager.SetDefaults ();
				manager.Release ();
			}
		}

		[Fact]
		public void RemovedListenersAndReleasedManagersHearNothing ()
		{
			var (manager, listener) = Open ();
			// Start and stop are still heard; only the read goes.
			manager.RemoveReadListener (listener);
			Velrara.BarcodeManager.scan ("QRCODE", "one");
			Assert.DoesNotContain (listener.Heard, h => h.StartsWith ("read"));

			manager.Release ();
			listener.Heard.Clear ();
			// After Release no callback arrives at all, even for listeners still added.
			Velrara.BarcodeManager.scan ("QRCODE", "two");
			Assert.Empty (listener.Heard);
		}

		[Fact]
		public void SystemFieldsComeFromTheDeviceFile ()
		{
			var file = Path.GetTempFileName ();
			File.WriteAllLines (file, new [] { "SYSTEM.SERIAL_NUMBER=S-42", "SYSTEM.PRODUCT_NUMBER=P-7", "SYSTEM.BARCODE_SCANNER_TYPE=NONE" });
			// Set only for this test and removed in finally.
			Environment.SetEnvironmentVariable ("VELRARA_DEVICE", file);
			try {
				Assert.Equal ("S-42", SYSTEM.SerialNumber);
				Assert.Equal ("P-7", SYSTEM.ProductNumber);
				Assert.Same (BarcodeScannerType.None, SYSTEM.BarcodeScannerType);
			} finally {
				Environment.SetEnvironmentVariable ("VELRARA_DEVICE", null);
				File.Delete (file);
			}
		}
	}
}
