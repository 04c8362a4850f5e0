/*
 * Binds a Java object that can lock and unlock input and report whether input is locked.
 * IsInputLocked and LockInput forward to the Java isInputLocked and lockInput methods through
 * _members. Each has a static handler and callback, so calls coming from Java reach managed
 * overrides. A new instance comes from the no-argument constructor, which creates the Java object
 * and binds it to this managed peer.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Velrara.Device.Input
{
	[global::Android.Runtime.Register ("com/velrara/device/input/TouchManager", DoNotGenerateAcw=true)]
	public partial class TouchManager : global::Java.Lang.Object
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

		protected TouchManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// If a Java peer is already attached, the constructor does nothing. Otherwise it starts
		/// creation, binds the returned handle with SetHandle, then finishes creation, in that
		/// order.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe TouchManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try
			{
				var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Delegate for the isInputLocked callback, created the first time the handler is asked for
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_isInputLocked;
#pragma warning disable 0169
		static Delegate GetIsInputLockedHandler()
		{
			if (cb_isInputLocked == null)
				cb_isInputLocked = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsInputLocked);
			return cb_isInputLocked;
		}

		/// <summary>
		/// Called when Java invokes isInputLocked. It looks up the managed peer with DoNotTransfer,
		/// because the reference belongs to the caller, and returns the managed property, so
		/// overrides take effect.
		/// </summary>
		static bool n_IsInputLocked(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Velrara.Device.Input.TouchManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInputLocked;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInputLocked
		{
			[global::Android.Runtime.Register("isInputLocked", "()Z", "GetIsInputLockedHandler")]
			get
			{
				const string __id = "isInputLocked.()Z";

				try
				{
					// The Java boolean result, signature ()Z, comes back as a C# bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				}
				finally
				{
				}
			}
		}

		static Delegate cb_lockInput_Z;
#pragma warning disable 0169
		static Delegate GetLockInput_ZHandler()
		{
			if (cb_lockInput_Z == null)
				cb_lockInput_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int>)n_LockInput_Z);
			return cb_lockInput_Z;
		}

		/// <summary>
		/// The Java boolean argument arrives as a C# bool and is passed on to the managed
		/// LockInput. The _Z suffix follows the JNI signature letter for boolean.
		/// </summary>
		static int n_LockInput_Z(IntPtr jnienv, IntPtr native__this, bool @lock)
		{
			return Java.Lang.Object.GetObject<Com.Velrara.Device.Input.TouchManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LockInput(@lock);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the lock flag to the Java lockInput method and returns its int result
		/// unchanged. The meaning of that int is set by the Java side.
		/// </summary>
		[Android.Runtime.Register("lockInput", "(Z)I", "GetLockInput_ZHandler")]
		public virtual unsafe int LockInput(bool @lock)
		{
			const string __id = "lockInput.(Z)I";

			try
			{
				var __args = stackalloc Java.Interop.JniArgumentValue[1];
				// The flag travels as a one-slot JNI argument buffer on the stack.
				__args[0] = new Java.Interop.JniArgumentValue(@lock);
				return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
			}
			finally
			{
			}
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/velrara/device/input/TouchManager", typeof(TouchManager));
	}

}
#pragma warning restore 1591
