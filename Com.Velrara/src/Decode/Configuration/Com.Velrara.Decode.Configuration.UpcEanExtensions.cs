/*
 * Wraps a Java group of settings for the two-digit and five-digit add-ons that can follow UPC/EAN
 * labels, and for whether an add-on must be present. Each property reads or replaces one Java
 * field holding a boolean property object, looked up through the shared static _members table by
 * name and signature. A setting's value is changed through the object a getter returns; assigning
 * a property replaces the whole object in the Java field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcEanExtensions']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/UpcEanExtensions", DoNotGenerateAcw=true)]
	public partial class UpcEanExtensions : global::Com.Velrara.Device.Configuration.PropertyGroup {
		/// <summary>
		/// The new modifier hides PropertyGroup's table, so this class's field keys resolve against
		/// its own Java class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/UpcEanExtensions", typeof (UpcEanExtensions));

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

		/// <summary>
		/// Wraps a Java object that already exists, taking, sharing or ignoring the reference as
		/// transfer says.
		/// </summary>
		protected UpcEanExtensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Constructor used by editor to create the resource. This constructor is of no practical use, do not use it.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe UpcEanExtensions (global::Com.Velrara.Device.Configuration.IPropertyGetter editor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime is attaching this wrapper to a Java object that was
			// created first, which would otherwise be created twice.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			// Allocation comes before SetHandle, and the Java constructor runs only in
			// FinishCreateInstance, so this wrapper is already tied to its Java object when that
			// constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
			// Holds editor alive until the Java constructor has used its handle.
			GC.KeepAlive (editor);
		}

		/// <summary>
		/// <para>Decode extended information of two digits.</para><para><para> </para></para>
		/// </summary>
		/// <java-name>
		/// enable2Digit
		/// </java-name>
		[Register ("enable2Digit")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Enable2Digit {
			get {
				// Returns null when the Java field holds null. Otherwise it returns a wrapper
				// around the field's object, with the temporary local reference released.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("enable2Digit.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enable2Digit.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// <para>Decode extended information of five digits.</para><para><para> </para></para>
		/// </summary>
		/// <java-name>
		/// enable5Digit
		/// </java-name>
		[Register ("enable5Digit")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Enable5Digit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("enable5Digit.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enable5Digit.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// <para>Decode extended information is required, meaning that no extension information means that the label is not valid</para><para><para> </para></para>
		/// </summary>
		/// <java-name>
		/// require
		/// </java-name>
		[Register ("require")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Require {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("require.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes through a temporary local reference, which is deleted in finally so it is
				// freed even if the write throws; a null value clears the field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("require.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
	}
}
