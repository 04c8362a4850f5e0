/*
 * Binds the Java AdvancedKeyboard class with only the peer plumbing needed to wrap Java instances;
 * it declares no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Input {

	// The advanced keyboard returned by KeyboardManager.AdvancedKeyboard.
	[global::Android.Runtime.Register ("com/velrara/device/input/AdvancedKeyboard", DoNotGenerateAcw=true)]
	public class AdvancedKeyboard : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/input/AdvancedKeyboard", typeof (AdvancedKeyboard));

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
		/// Used to wrap a Java object that already exists. The class declares no public
		/// constructor, so managed code cannot create a new one.
		/// </summary>
		protected AdvancedKeyboard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
