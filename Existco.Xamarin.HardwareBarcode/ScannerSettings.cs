/*
 * The settings that SetConfig stores on the open scanner.
 */
namespace Existco.Xamarin.HardwareBarcode
{
    public class ScannerSettings
    {
        public bool EnableQrCode { get; set; }
    }
}
