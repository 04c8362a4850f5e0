/*
 * Gives .NET code a managed peer of a Java Property subclass that is created from an integer index
 * through JNI. The overridden members all report the static _members table, so base binding code
 * finds the right Java class and type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	[global::Android.Runtime.Register ("com/velrara/device/configuration/CharacterProperty", DoNotGenerateAcw=true)]
	public class CharacterProperty : global::Com.Velrara.Device.Configuration.Property {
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

		protected CharacterProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		/// <summary>
		/// Caches the JNI class and method lookups for this Java class name; it is shared by all
		/// instances.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/velrara/device/configuration/CharacterProperty", typeof (CharacterProperty));

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe CharacterProperty (int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object already backs this peer, which avoids allocating a
			// duplicate.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The single int argument is passed under the "(I)V" signature, matching the Java
			// constructor taking one int.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
