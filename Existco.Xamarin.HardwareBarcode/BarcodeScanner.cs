/*
 * Drives a device's built-in barcode scanner. On a Velrara device GetDevicesAsync lists the built-in
 * scanner, OpenAsync takes a BarcodeManager of the device's SDK, SetConfig stores the settings on the
 * device, EnableAsync and DisableAsync add and remove the read listener that raises BarcodeScanned,
 * and CloseAsync releases the manager.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Com.Velrara.Decode;
using Com.Velrara.Decode.Configuration;
using Com.Velrara.Device.Info;

namespace Existco.Xamarin.HardwareBarcode
{
    public class BarcodeScanner
    {
        /// <summary>
        /// Null while the scanner is closed. OpenAsync sets it and CloseAsync clears it, and every
        /// other call reaches it through Manager, which throws when it is null.
        /// </summary>
        BarcodeManager m_bmManager;
        /// <summary>
        /// Created once per scanner, so RemoveReadListener always receives the same instance that
        /// AddReadListener was given.
        /// </summary>
        ReadListener m_rlListener;

        public event EventHandler<BarcodeScannedEventArgs> BarcodeScanned;

        public BarcodeScanner()
        {
            m_rlListener = new ReadListener( this );
        }

        /// <summary>
        /// Returns at most one entry, for the device itself, and only when SYSTEM reports a scanner
        /// type other than None; otherwise the list is empty. The task is already complete when it
        /// is returned.
        /// </summary>
        public static Task<IList<DeviceInfo>> GetDevicesAsync()
        {
            IList<DeviceInfo> lstDevices = new List<DeviceInfo>();

            if( SYSTEM.BarcodeScannerType != BarcodeScannerType.None )
            {
                lstDevices.Add( new DeviceInfo
                {
                    Name = SYSTEM.ProductNumber,
                    Type = DeviceType.Velrara,
                    ID = SYSTEM.SerialNumber
                } );
            }

            return Task.FromResult( lstDevices );
        }

        public Task OpenAsync( DeviceType dtType, string strID )
        {
            // Rejects a second open, so a live manager is never overwritten without its Release
            // call.
            if( m_bmManager != null )
                throw new InvalidOperationException( "The scanner is already open." );

            m_bmManager = new BarcodeManager();

            return Task.CompletedTask;
        }

        public Task SetConfig( ScannerSettings ssSettings )
        {
            // Edits the device's current properties, changes only the QR code switch, and stores
            // them back. If the scanner is not open, Manager throws before any change is made.
            ScannerProperties spProperties = ScannerProperties.Edit( Manager );

            spProperties.QrCode.Enable.Set( ssSettings.EnableQrCode );
            spProperties.Store( Manager, true );

            return Task.CompletedTask;
        }

        public Task EnableAsync()
        {
            Manager.AddReadListener( m_rlListener );

            return Task.CompletedTask;
        }

        public Task DisableAsync()
        {
            Manager.RemoveReadListener( m_rlListener );

            return Task.CompletedTask;
        }

        public Task CloseAsync()
        {
            // Manager is read first, so closing an unopened scanner throws before
            // m_bmManager.Release would be called on null. The listener is removed, the manager is
            // released, and the field is cleared so that OpenAsync can run again.
            Manager.RemoveReadListener( m_rlListener );
            m_bmManager.Release();
            m_bmManager = null;

            return Task.CompletedTask;
        }

        BarcodeManager Manager => m_bmManager ?? throw new InvalidOperationException( "The scanner is not open." );

        class ReadListener : Java.Lang.Object, IReadListener
        {
            BarcodeScanner m_bsOwner;

            public ReadListener( BarcodeScanner bsOwner )
            {
                m_bsOwner = bsOwner;
            }

            public void OnRead( IDecodeResult drResult )
            {
                // The owner scanner is the sender. With no subscribers, ?. skips raising the
                // event, and the read is dropped.
                m_bsOwner.BarcodeScanned?.Invoke( m_bsOwner, new BarcodeScannedEventArgs( drResult.Text ) );
            }
        }
    }
}
