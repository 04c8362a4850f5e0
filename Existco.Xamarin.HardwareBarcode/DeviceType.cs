/*
 * The kinds of scanner that BarcodeScanner drives: the built-in scanner of a Velrara device.
 */
namespace Existco.Xamarin.HardwareBarcode
{
    public enum DeviceType
    {
        Velrara
    }
}
