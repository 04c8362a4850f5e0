/*
 * Wraps a Java symbology settings class that adds nothing to SymbologyBase except its JNI
 * plumbing. Construction either adopts an existing Java reference or creates a new Java object
 * from a property getter. In the second case allocation and the Java constructor run as two
 * separate JNI steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalJapan']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/PostalJapan", DoNotGenerateAcw=true)]
	public class PostalJapan : global::Com.Velrara.Decode.Configuration.SymbologyBase {
		internal static new IntPtr class_ref {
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

		protected PostalJapan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalJapan']/constructor[@name='PostalJapan' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		[global::System.Security.SecuritySafeCritical]
		public unsafe PostalJapan (global::Com.Velrara.Device.Configuration.IPropertyGetter? editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the Java side created this object, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// The editor's Java handle is read here, which is why it must stay alive until the
			// call below finishes.
			__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
			// Stops the collector from finalizing editor while its handle may still be in use by
			// the constructor call.
			global::System.GC.KeepAlive (editor);
		}

		/// <summary>
		/// One shared table per class caches the JNI lookups for the class, its fields and its
		/// methods.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrara/decode/configuration/PostalJapan", typeof (PostalJapan));
	}
}
