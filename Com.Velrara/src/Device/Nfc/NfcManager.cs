/*
 * Wraps a Java NFC manager object so C# can call its one method, EnableNfcAdapter, which passes a
 * bool to Java and returns the Java int result without reading it. The static handler and n_
 * method route Java-side calls to a managed override when a subclass replaces EnableNfcAdapter.
 * Construction and all member lookups go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Nfc
{


	[global::Android.Runtime.Register ("com/velrara/device/nfc/NfcManager", DoNotGenerateAcw=true)]
	public class NfcManager : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/device/nfc/NfcManager", typeof (NfcManager));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NfcManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.nfc']/class[@name='NfcManager']/constructor[@name='NfcManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NfcManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips making a Java object when the runtime has already attached one to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path, built on first request by
		/// GetEnableNfcAdapter_ZHandler, the name the Register attribute below points to.
		/// </summary>
		static Delegate cb_enableNfcAdapter_Z;
#pragma warning disable 0169
		static Delegate GetEnableNfcAdapter_ZHandler ()
		{
			if (cb_enableNfcAdapter_Z == null)
				cb_enableNfcAdapter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableNfcAdapter_Z);
			return cb_enableNfcAdapter_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value, so only the target object needs wrapping; the int
		/// result goes back to Java as is.
		/// </summary>
		static int n_EnableNfcAdapter_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Velrara.Device.Nfc.NfcManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Nfc.NfcManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableNfcAdapter (enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.nfc']/class[@name='NfcManager']/method[@name='enableNfcAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableNfcAdapter", "(Z)I", "GetEnableNfcAdapter_ZHandler")]
		public virtual unsafe int EnableNfcAdapter (bool enable)
		{
			const string __id = "enableNfcAdapter.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Z in the signature is Java boolean; no object reference is passed, so there is
				// no peer to keep alive during the call.
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
