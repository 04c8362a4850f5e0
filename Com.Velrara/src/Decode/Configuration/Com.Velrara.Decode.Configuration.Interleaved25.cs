namespace Com.Velrara.Decode.Configuration
{
	/// <summary>Lists parameters available for Interleaved 2 of 5 barcodes</summary>
	[global::Android.Runtime.Register("com/velrara/decode/configuration/Interleaved25", DoNotGenerateAcw=true)]
	public class Interleaved25 : global::Com.Velrara.Decode.Configuration.SymbologyLengths
	{
		/// <summary><para>
		///  The following table lists the available Interleaved 2/5 aggressiveness levels. Select one of them to configure the new aggressiveness parameters.
		///  label="Aggressiveness"
		///  description="Defines how the symbol is to be decoded: lower the aggressiveness the faster the decode."
		///</para></summary>
		[global::Android.Runtime.Register ("aggressiveness")]
		public global::Com.Velrara.Device.Configuration.EnumProperty Aggressiveness {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("aggressiveness.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aggressiveness.Lcom/velrara/device/configuration/EnumProperty;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary><para>
		///  If scanning Interleaved 2 of 5 codes set this property to true to perform the check character validation
		///  label="Enable Checksum"
		///  description="If scanning Interleaved 2 of 5 codes set this property to true to perform the check character validation"
		///</para></summary>
		[global::Android.Runtime.Register ("enableChecksum")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty EnableChecksum {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("enableChecksum.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableChecksum.Lcom/velrara/device/configuration/BooleanProperty;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary><para>
		///  Select this option to read ITF-14 Interleaved 2 of 5 barcodes with ITF14 lengths and perform an extended ITF-14 symbology search.
		///  label="ITF 14 Mode"
		///  description="Select this option to read ITF-14 Interleaved 2 of 5 barcodes with ITF14 lengths and perform an extended ITF-14 symbology search."
		///</para></summary>
		[global::Android.Runtime.Register ("itf14")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Itf14 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("itf14.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("itf14.Lcom/velrara/device/configuration/BooleanProperty;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary><para>
		///  Enabling this parameter causes the calculated check character to be sent as part of a successful scan.
		///  label="Send Checksum"
		///</para></summary>
		[global::Android.Runtime.Register ("sendChecksum")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty SendChecksum {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;", this, new global::Java.Interop.JniObjectReference (native_value));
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

		protected Interleaved25 (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Interleaved25 (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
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

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/decode/configuration/Interleaved25", typeof (Interleaved25));
	}
}
