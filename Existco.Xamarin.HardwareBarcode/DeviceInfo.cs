/*
 * A scanner that GetDevicesAsync found: its name, its kind and the ID that OpenAsync takes.
 */
namespace Existco.Xamarin.HardwareBarcode
{
    public class DeviceInfo
    {
        public string Name { get; set; }
        public DeviceType Type { get; set; }
        public string ID { get; set; }
    }
}
