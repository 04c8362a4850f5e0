namespace Com.Velrara.Decode.Configuration
{
	/// <summary>This class is used to set the Intent Wedge selection as the decoded data delivery mechanism.</summary>
	[global::Android.Runtime.Register("com/velrara/decode/configuration/IntentWedge", DoNotGenerateAcw=true)]
	public class IntentWedge : global::Com.Velrara.Device.Configuration.PropertyGroup
	{
		/// <summary><para>
		///  Extra key for the barcode data retrieved from an intent (encoded as a byte[]) if using the constant value for the action property.
		///</para></summary>
		[global::Android.Runtime.Register ("EXTRA_BARCODE_DATA")]
		public const string ExtraBarcodeData = (string) "com.velrara.decode.intentwedge.barcode_data";

		/// <summary><para>
		///  Extra key for the barcode data retrieved from an intent (encoded as String) if using the constant value for the action property.
		///</para></summary>
		[global::Android.Runtime.Register ("EXTRA_BARCODE_STRING")]
		public const string ExtraBarcodeString = (string) "com.velrara.decode.intentwedge.barcode_string";

		/// <summary><para>
		///  Extra key for the barcode type retrieved from an intent if using the constant value for the action property.
		///</para></summary>
		[global::Android.Runtime.Register ("EXTRA_BARCODE_TYPE")]
		public const string ExtraBarcodeType = (string) "com.velrara.decode.intentwedge.barcode_type";

		/// <summary><para>
		///  This is the intent action that will be sent via the Intent Wedge.
		///  label="Intent Action"
		///  description="Intent Wedge send intents using this action; editable only when profile is custom"
		///</para></summary>
		[global::Android.Runtime.Register ("action")]
		public global::Com.Velrara.Device.Configuration.TextProperty Action {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TextProperty> (_members.InstanceFields.GetObjectValue ("action.Lcom/velrara/device/configuration/TextProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("action.Lcom/velrara/device/configuration/TextProperty;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary><para>
		///  This is the intent category that will be sent via the Intent Wedge.
		///  label="Intent Category"
		///  description="Intent Wedge send intents using this category; editable only when profile is custom"
		///</para></summary>
		[global::Android.Runtime.Register ("category")]
		public global::Com.Velrara.Device.Configuration.TextProperty Category {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TextProperty> (_members.InstanceFields.GetObjectValue ("category.Lcom/velrara/device/configuration/TextProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("category.Lcom/velrara/device/configuration/TextProperty;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary><para>
		///  Defines if scanned barcode will be sent via Activity intent or via Intent Broadcast or via Service
		///  label="Delivery Mode"
		///  description="Delivery Mode; editable only when profile is custom"
		///</para></summary>
		[global::Android.Runtime.Register ("deliveryMode")]
		public global::Com.Velrara.Device.Configuration.EnumProperty DeliveryMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("deliveryMode.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("deliveryMode.Lcom/velrara/device/configuration/EnumProperty;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary><para>
		///  Set this value to true to use this wedge, false otherwise.
		///  label="Enable Intent Wedge"
		///  description="Set this value to true to use this wedge, false otherwise."
		///</para></summary>
		[global::Android.Runtime.Register ("enable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Enable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("enable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enable.Lcom/velrara/device/configuration/BooleanProperty;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new global::System.IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected IntentWedge (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe IntentWedge (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/velrara/device/configuration/PropertyGetter;)V";
			if (Handle != global::System.IntPtr.Zero)
				return;
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((editor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			global::System.GC.KeepAlive (editor);
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/decode/configuration/IntentWedge", typeof (IntentWedge));
	}
}
