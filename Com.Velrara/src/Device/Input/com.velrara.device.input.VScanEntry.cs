/*
 * Binds a Java object that holds a single integer VScanCode. The constructor builds the Java
 * object from that code, and the getter calls the Java getVScanCode. A static handler and callback
 * let Java calls to getVScanCode reach an overriding managed property.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Velrara.Device.Input
{
	[global::Android.Runtime.Register("com/velrara/device/input/VScanEntry", DoNotGenerateAcw=true)]
	public partial class VScanEntry : global::Java.Lang.Object
	{
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected VScanEntry(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object with the code as its only int argument. It stops early if a peer
		/// is already attached.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(I)V", "")]
		public unsafe VScanEntry(int vScanCode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			try
			{
				var __args = stackalloc Java.Interop.JniArgumentValue[1];
				__args[0] = new Java.Interop.JniArgumentValue(vScanCode);
				var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Cached callback delegate, created on first use and reused for later requests.
		/// </summary>
		static Delegate cb_getVScanCode;
#pragma warning disable 0169
		static Delegate GetGetVScanCodeHandler()
		{
			if (cb_getVScanCode == null)
				cb_getVScanCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetVScanCode);
			return cb_getVScanCode;
		}

		/// <summary>
		/// Runs when Java calls getVScanCode. It resolves the managed peer without taking over the
		/// reference and returns the managed VScanCode.
		/// </summary>
		static int n_GetVScanCode(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<VScanEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VScanCode;
		}
#pragma warning restore 0169

		public virtual unsafe int VScanCode
		{
			[global::Android.Runtime.Register("getVScanCode", "()I", "GetGetVScanCodeHandler")]
			get
			{
				const string __id = "getVScanCode.()I";

				try
				{
					// Invokes the Java getter with no arguments and returns its int as is.
					return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				}
				finally
				{
				}
			}
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/velrara/device/input/VScanEntry", typeof(VScanEntry));
	}

}
#pragma warning restore 1591
