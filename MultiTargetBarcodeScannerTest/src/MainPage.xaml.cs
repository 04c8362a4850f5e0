/*
 * Runs a scanner test page from button and list events, using one BarcodeScanner for the page's
 * whole lifetime. Find Devices fills the list, and selecting a row enables Open. Open opens that
 * device and turns on QR codes before it enables Close, Enable and Disable, and Close disables
 * those buttons again. Every scanner call shows its failures in an alert, and scanned barcodes and
 * progress messages share one label.
 */
using System;
using Xamarin.Forms;
using Existco.Xamarin.HardwareBarcode;
using Xamarin.Forms.Xaml;

namespace MultiTargetBarcodeScannerTest
{
    public partial class MainPage : ContentPage
    {
        BarcodeScanner m_bsScanner;

        public MainPage()
        {
            InitializeComponent();

            // The handler is attached only once, in the constructor, so opening and closing
            // devices repeatedly never adds duplicate subscriptions.
            m_bsScanner = new BarcodeScanner();
            m_bsScanner.BarcodeScanned += m_bsScanner_BarcodeScanned;

            lblBarcode.Text = "Initialized";
        }

        private void lvDevices_ItemSelected( object sender, SelectedItemChangedEventArgs e )
        {
            butOpen.IsEnabled = e.SelectedItem != null;
        }

        private async void butDeviceSearch_Clicked( object sender, EventArgs e )
        {
            // Open is disabled and the list cleared first, so Open cannot act on a stale selection
            // and a second search cannot start while this one is pending.
            butOpen.IsEnabled = false;
            butDeviceSearch.IsEnabled = false;
            lvDevices.ItemsSource = null;
            lvDevices.SelectedItem = null;

            try
            {
                lvDevices.ItemsSource = await BarcodeScanner.GetDevicesAsync();
            }
            catch( Exception ex )
            {
                await DisplayAlert( "Error", ex.Message, "OK" );
            }

            // This runs after both success and a caught failure, so the search button always comes
            // back.
            butDeviceSearch.IsEnabled = true;
        }

        private async void butOpen_Clicked( object sender, EventArgs e )
        {
            DeviceInfo diInfo = lvDevices.SelectedItem as DeviceInfo;

            if( diInfo != null )
            {
                try
                {
                    lblBarcode.Text = "Opening device...";

                    // OpenAsync must finish before SetConfig. If either call throws, the buttons
                    // keep their previous states and only the alert appears, while the label still
                    // shows the progress text.
                    await m_bsScanner.OpenAsync( diInfo.Type, diInfo.ID );

                    await m_bsScanner.SetConfig( new ScannerSettings
                    {
                        EnableQrCode = true
                    } );

                    lblBarcode.Text = "Device open";

                    butOpen.IsEnabled = false;
                    butClose.IsEnabled = true;
                    butEnable.IsEnabled = true;
                    butDisable.IsEnabled = true;
                }
                catch( Exception ex )
                {
                    await DisplayAlert( "Error", ex.Message, "OK" );
                }
            }
        }

        private async void butClose_Clicked( object sender, EventArgs e )
        {
            try
            {
                lblBarcode.Text = "Closing device...";

                await m_bsScanner.CloseAsync();

                lblBarcode.Text = "Device closed";

                // Open is re-enabled only if a device is still selected, which matches the rule in
                // lvDevices_ItemSelected.
                butOpen.IsEnabled = lvDevices.SelectedItem != null;
                butClose.IsEnabled = false;
                butEnable.IsEnabled = false;
                butDisable.IsEnabled = false;
            }
            catch( Exception ex )
            {
                await DisplayAlert( "Error", ex.Message, "OK" );
            }
        }

        private async void butEnable_Clicked( object sender, EventArgs e )
        {
            try
            {
                await m_bsScanner.EnableAsync();
            }
            catch( Exception ex )
            {
                await DisplayAlert( "Error", ex.Message, "OK" );
            }
        }

        private async void butDisable_Clicked( object sender, EventArgs e )
        {
            try
            {
                await m_bsScanner.DisableAsync();
            }
            catch( Exception ex )
            {
                await DisplayAlert( "Error", ex.Message, "OK" );
            }
        }

        private void m_bsScanner_BarcodeScanned( object sender, BarcodeScannedEventArgs e )
        {
            // This overwrites any status text, so the label shows whichever scan or status message
            // came last.
            lblBarcode.Text = e.Barcode;
        }
    }
}
