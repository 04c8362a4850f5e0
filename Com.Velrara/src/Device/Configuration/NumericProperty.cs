/*
 * Binds the Java NumericProperty class, a subclass of Property, and can create new Java instances
 * of it from an int index.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {

	// A numeric (type int) setting, like BooleanProperty; PropertyType.NUMERIC_PROPERTY names its kind.
	[global::Android.Runtime.Register ("com/velrara/device/configuration/NumericProperty", DoNotGenerateAcw=true)]
	public class NumericProperty : global::Com.Velrara.Device.Configuration.Property {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/NumericProperty", typeof (NumericProperty));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NumericProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe NumericProperty (int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java created it and
			// the runtime is building its managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// GetType() lets a managed subclass get an instance of its own Java class. The handle
			// is stored before FinishCreateInstance runs the Java constructor with index, so calls
			// from Java into this object during construction find it.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
