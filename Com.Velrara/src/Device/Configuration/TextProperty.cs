/*
 * Wraps the Java class com.velrara.device.configuration.TextProperty, which derives from Property,
 * so C# can build one from an int index or receive existing instances from Java. Building one
 * allocates the Java object, binds it to the managed object, and then runs the Java (I)V
 * constructor.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	[global::Android.Runtime.Register ("com/velrara/device/configuration/TextProperty", DoNotGenerateAcw=true)]
	public class TextProperty : global::Com.Velrara.Device.Configuration.Property {
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, without creating a new
		/// one.
		/// </summary>
		protected TextProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(I)V", "")]
		public unsafe TextProperty (int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, so creating another would give
			// this object two. The constructor therefore stops here.
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Passing GetType() lets a managed subclass allocate its own Java type instead of
			// TextProperty. SetHandle binds the object before FinishCreateInstance runs the Java
			// constructor with index.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/TextProperty", typeof (TextProperty));
	}
}
