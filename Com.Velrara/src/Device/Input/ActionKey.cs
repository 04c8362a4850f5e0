/*
 * Exposes a Java class's integer action-key codes to .NET and lets managed code wrap or create
 * instances of it through JNI. The constants mirror the Java field names given in their Register
 * attributes. A single static peer-members object supplies the Java class handle and managed type
 * that the overridden properties return. The public constructor creates a Java object only when no
 * handle is already set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Input {
	[global::Android.Runtime.Register ("com/velrara/device/input/ActionKey", DoNotGenerateAcw=true)]
	public sealed class ActionKey : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("FN1")]
		public const int Fn1 = (int) 1;

		[global::Android.Runtime.Register ("FN2")]
		public const int Fn2 = (int) 2;

		[global::Android.Runtime.Register ("FN3")]
		public const int Fn3 = (int) 3;

		[global::Android.Runtime.Register ("FN4")]
		public const int Fn4 = (int) 4;

		[global::Android.Runtime.Register ("FN5")]
		public const int Fn5 = (int) 5;

		[global::Android.Runtime.Register ("FN6")]
		public const int Fn6 = (int) 6;

		[global::Android.Runtime.Register ("FN7")]
		public const int Fn7 = (int) 7;

		[global::Android.Runtime.Register ("FN8")]
		public const int Fn8 = (int) 8;

		/// <summary>
		/// Backlight codes run 9 on, 10 off, 11 up and 12 down, so declaration order does not match
		/// numeric order.
		/// </summary>
		[global::Android.Runtime.Register ("KEYBOARD_BACKLIGHT_DOWN")]
		public const int KeyboardBacklightDown = (int) 12;

		[global::Android.Runtime.Register ("KEYBOARD_BACKLIGHT_OFF")]
		public const int KeyboardBacklightOff = (int) 10;

		[global::Android.Runtime.Register ("KEYBOARD_BACKLIGHT_ON")]
		public const int KeyboardBacklightOn = (int) 9;

		[global::Android.Runtime.Register ("KEYBOARD_BACKLIGHT_UP")]
		public const int KeyboardBacklightUp = (int) 11;

		
		/// <summary>
		/// Every class-handle and peer-type lookup below reads from this shared object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/input/ActionKey", typeof (ActionKey));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns that reference.
		/// </summary>
		internal ActionKey (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActionKey ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference must be owned by this peer before FinishCreateInstance completes
			// construction on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
