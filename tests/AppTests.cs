/*
 * Starts the app as Android would, through Screen.Start on the head assembly, drives its page with
 * the commands a user types and checks the lines the screen prints. Each test first calls Device,
 * which writes a device file and points the environment variable at it. Dispose then puts back the
 * variable's earlier value and deletes every file written. Do sends commands straight to Screen.Do
 * and fails on any the screen refuses. The one test that uses Run instead cuts the console output
 * into one page per command.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Existco.Xamarin.HardwareBarcode;
using MultiTargetBarcodeScannerTest.Droid;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Tests
{
	// The app holds process-wide state (Xamarin.Forms' Device, Application.Current, MessagingCenter): one at a time.
	[CollectionDefinition ("App", DisableParallelization = true)]
	public class AppCollection {}

	// The app started as Android starts it, its page used through the phone's screen, on a device file the test writes.
	[Collection ("App")]
	public class AppTests : IDisposable
	{
		/// <summary>
		/// Read when xUnit constructs the test object, before Device changes the variable, so
		/// Dispose can restore it; null when it was unset, and setting null removes it again.
		/// </summary>
		readonly string previousDeviceFile = Environment.GetEnvironmentVariable ("VELRARA_DEVICE");
		readonly List<string> files = new ();

		/// <summary>
		/// Writes the product, serial, scanner type and QR code setting, which the tests pass as 0
		/// or 1; the tests call it before Start.
		/// </summary>
		void Device (string scannerType, int qrCode)
		{
			var file = Path.GetTempFileName ();
			File.WriteAllLines (file, new [] {
				"SYSTEM.PRODUCT_NUMBER=VR-T7", "SYSTEM.SERIAL_NUMBER=T7-0042",
				"SYSTEM.BARCODE_SCANNER_TYPE=" + scannerType, "PropertyID.QRCODE_ENABLE=" + qrCode,
			});
			files.Add (file);
			Environment.SetEnvironmentVariable ("VELRARA_DEVICE", file);
		}

		static Screen Start () => Screen.Start (typeof (MainActivity).Assembly);

		/// <summary>
		/// Splitting on both '\n' and '\r' and dropping empty entries copes with "\r\n" line ends
		/// and blank lines, so indexes count only printed lines.
		/// </summary>
		static string [] Lines (string page) => page.Split (new [] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);

		// Does the commands, none refused by the screen, and gives the page it then shows.
		static string [] Do (Screen screen, params string [] commands)
		{
			// Screen.Do returns null only for a command it carried out; a message such as "No row
			// 1." fails the test here.
			foreach (var command in commands)
				Assert.Null (screen.Do (command));
			return Lines (screen.Page ());
		}

		public void Dispose ()
		{
			Environment.SetEnvironmentVariable ("VELRARA_DEVICE", previousDeviceFile);
			foreach (var file in files)
				File.Delete (file);
		}

		[Fact]
		public void AUserOpensTheScannerAndScansAQrCodeOnADeviceWithQrCodesOff ()
		{
			Device ("TWO_DIMENSIONAL_READER", 0);
			var output = new StringWriter ();
			// Run echoes each command after a new line as "> command", so splitting on "\n> " and
			// skipping the page shown before any command leaves one page per command: pages[0]
			// follows "tap Find Devices", pages[3] "tap Open", pages[8] "tap Close"; quit ends the
			// input without an echo.
			Start ().Run (new StringReader ("tap Find Devices\nselect 1\nscan QRCODE early\ntap Open\ntap Enable\nscan QRCODE hello\ntap Disable\nscan QRCODE again\ntap Close\nquit\n"), output);
			// The page after each command, by the command.
			var pages = output.ToString ().Split ("\n> ").Skip (1).Select (Lines).ToList ();

			Assert.Contains ("1. VR-T7 | Velrara", pages [0]);
			Assert.Contains ("[Open] disabled", pages [0]);
			Assert.Contains ("[Open] enabled", pages [1]);
			// The scan before Open leaves "Initialized" as the last line.
			Assert.Equal ("Initialized", pages [2].Last ());
			Assert.Equal (new [] { "[Open] disabled", "[Close] enabled", "[Enable] enabled", "[Disable] enabled", "Device open" }, pages [3].TakeLast (5));
			// The device file turns QR codes off, yet after Enable "hello" is read; after Disable,
			// "again" is not shown, so pages[7] still ends with "hello".
			Assert.Equal ("hello", pages [5].Last ());
			Assert.Equal ("hello", pages [7].Last ());
			Assert.Equal (new [] { "[Open] enabled", "[Close] disabled", "[Enable] disabled", "[Disable] disabled", "Device closed" }, pages [8].TakeLast (5));
		}

		[Fact]
		public void CloseGivesBackOpenOnlyWhileARowIsSelected ()
		{
			Device ("TWO_DIMENSIONAL_READER", 1);
			// The second search clears the selection, so Close leaves Open disabled as well.
			var page = Do (Start (), "tap Find Devices", "select 1", "tap Open", "tap Find Devices", "tap Close");
			Assert.Equal (new [] { "[Open] disabled", "[Close] disabled", "[Enable] disabled", "[Disable] disabled", "Device closed" }, page.TakeLast (5));
		}

		[Fact]
		public void FindDevicesListsNoScannerOnADeviceWithoutOne ()
		{
			Device ("NONE", 1);
			Assert.Contains ("(empty list)", Do (Start (), "tap Find Devices"));
		}

		[Fact]
		public void AFailingCallShowsItsMessageInAnAlertAndTheButtonsKeepTheirStates ()
		{
			Device ("TWO_DIMENSIONAL_READER", 1);
			var screen = Start ();
			// A new search gives Open back while the scanner is open.
			var page = Do (screen, "tap Find Devices", "select 1", "tap Open", "tap Find Devices", "select 1", "tap Open");

			// The alert line comes after the page, hence six lines; the buttons keep the states
			// they had before the failing Open.
			Assert.Equal (new [] { "[Open] enabled", "[Close] enabled", "[Enable] enabled", "[Disable] enabled", "Opening device...", "ALERT Error: The scanner is already open. [OK]" }, page.TakeLast (6));
			// ok answers the alert, and the page then shows no alert line.
			Assert.DoesNotContain (Do (screen, "ok"), line => line.StartsWith ("ALERT"));
		}

		[Fact]
		public async Task AScannerCallBeforeOpenSaysTheScannerIsNotOpen ()
		{
			// ThrowsAsync catches the exception whether EnableAsync throws at once or through its
			// task.
			var e = await Assert.ThrowsAsync<InvalidOperationException> (() => new BarcodeScanner ().EnableAsync ());
			Assert.Equal ("The scanner is not open.", e.Message);
		}
	}
}
