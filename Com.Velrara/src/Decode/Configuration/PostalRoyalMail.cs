using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalRoyalMail']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/PostalRoyalMail", DoNotGenerateAcw=true)]
	public class PostalRoyalMail : global::Com.Velrara.Decode.Configuration.SymbologyBase {


		/// <summary>
		///Â Â <para>{@code true}, the checksum will be sent to the application {@code false}, the checksum will not be sent to the application control.</para>
		/// </summary>
		/// <remarks>
		///Â Â <para>{@code true}, the checksum will be sent to the application {@code false}, the checksum will not be sent to the application control.</para>
		///Â  <para tool="javadoc-to-apidoc">{@code true}, the checksum will be sent to the application {@code false}, the checksum will not be sent to the application control.</para>
		/// </remarks>
		[Register ("sendChecksum")]
		public unsafe global::Com.Velrara.Device.Configuration.BooleanProperty SendChecksum {
			get {
				const string __id = "sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Security.SecuritySafeCritical]
			set {
				const string __id = "sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected PostalRoyalMail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PostalRoyalMail']/constructor[@name='PostalRoyalMail' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		[global::System.Security.SecuritySafeCritical]
		public unsafe PostalRoyalMail (global::Com.Velrara.Device.Configuration.IPropertyGetter? editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
			global::System.GC.KeepAlive (editor);
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrara/decode/configuration/PostalRoyalMail", typeof (PostalRoyalMail));
	}
}
