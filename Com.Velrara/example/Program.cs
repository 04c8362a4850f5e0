// A short example of the binding (velrara-xamarin-sdk): the device's information, a symbology turned on,
// a scan heard by a read listener, a GS1 text parsed, and a device service's setting set and read back.
// Run: dotnet run --project Com.Velrara/example -- <barcode text> <GS1 text>
using System;
using Com.Velrara.Decode;
using Com.Velrara.Decode.Configuration;
using Com.Velrara.Decode.Utils;
using Com.Velrara.Device.Info;
using Com.Velrara.Device.Wifi;

if (args.Length != 2) {
	Console.Error.WriteLine ("usage: example <barcode text> <GS1 text>");
	return 1;
}

Console.WriteLine ($"Device {SYSTEM.ProductNumber}, serial {SYSTEM.SerialNumber}, scanner {SYSTEM.BarcodeScannerType}, services {SYSTEM.ServicesVersion}");

var manager = new BarcodeManager ();
var properties = ScannerProperties.Edit (manager);
properties.QrCode.Enable.Set (true);
properties.Store (manager, true);
Console.WriteLine ($"QR code enabled: {manager.IsSymbologyEnabled (Symbology.Qrcode)}");

manager.AddReadListener (new ReadListener ());
// On the phone the trigger does this: a QR code holding the text is scanned.
global::Velrara.BarcodeManager.scan ("QRCODE", args [0]);
manager.Release ();

try {
	foreach (var field in GS1Parser.Parse (args [1]).Values)
		Console.WriteLine ($"({field.ApplicationIdentifier}) {field.DataTitle} [{field.GenericApplicationIdentifier}]: {field.Value} = {field.ParsedValue}");
} catch (GS1Parser.ParsingException e) {
	Console.WriteLine ($"Not GS1: {e.Message}");
}

var wifi = new WifiManager ();
wifi.SetSleepPolicy (WifiManager.SleepPolicy.NeverWhilePlugged);
Console.WriteLine ($"Wi-Fi sleep policy: {wifi.GetSleepPolicy ()}");
return 0;

class ReadListener : Java.Lang.Object, IReadListener
{
	public void OnRead (IDecodeResult result) => Console.WriteLine ($"Read {result.BarcodeID}: {result.Text}");
}
