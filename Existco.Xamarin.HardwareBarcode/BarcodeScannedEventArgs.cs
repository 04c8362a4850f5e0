/*
 * The text of a barcode that the enabled scanner read.
 */
using System;

namespace Existco.Xamarin.HardwareBarcode
{
    public class BarcodeScannedEventArgs : EventArgs
    {
        public BarcodeScannedEventArgs( string strBarcode )
        {
            Barcode = strBarcode;
        }

        public string Barcode { get; }
    }
}
