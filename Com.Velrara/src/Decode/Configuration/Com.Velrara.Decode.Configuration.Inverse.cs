/*
 * Wraps the Java property group that controls the reading of inverse barcodes. It holds one
 * EnumProperty for linear symbologies and one for two dimensional symbologies. Each C# property
 * reads or replaces the matching Java instance field through the shared _members table, so the
 * Java object remains the only store of these values. A new group is built from a PropertyGetter
 * editor passed to the Java constructor; the runtime uses the protected constructor to wrap groups
 * that already exist in Java.
 */
namespace Com.Velrara.Decode.Configuration
{
	/// <summary>This class is used to enable/disable Inverse barcodes reading.</summary>
	[global::Android.Runtime.Register("com/velrara/decode/configuration/Inverse", DoNotGenerateAcw=true)]
	public class Inverse : global::Com.Velrara.Device.Configuration.PropertyGroup
	{
		/// <summary><para>
		///  label="Linear Symbologies"
		///  description="This parameter defines if it is allowed to search for inverse barcodes. This option is useful when a particular application is suppose to scan only inverse barcodes."
		///</para></summary>
		[global::Android.Runtime.Register ("linearSymbologies")]
		public global::Com.Velrara.Device.Configuration.EnumProperty LinearSymbologies {
			get {
				// Returns a wrapper for the field's current object. Changes made through that
				// wrapper act on the same Java object this group holds.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("linearSymbologies.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter replaces the field's object outright. The local reference made here
				// lasts only for the call, because the Java field keeps its own reference.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("linearSymbologies.Lcom/velrara/device/configuration/EnumProperty;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary><para>
		///  label="Two Dimensional Symbologies"
		///  description="This option enables inverse barcodes reading for two dimensional symbologies."
		///</para></summary>
		[global::Android.Runtime.Register ("twoDimensionalSymbologies")]
		public global::Com.Velrara.Device.Configuration.EnumProperty TwoDimensionalSymbologies {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("twoDimensionalSymbologies.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("twoDimensionalSymbologies.Lcom/velrara/device/configuration/EnumProperty;", this, new global::Java.Interop.JniObjectReference (native_value));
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

		protected Inverse (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Inverse (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/velrara/device/configuration/PropertyGetter;)V";
			// A nonzero Handle means a peer is already bound, as when Java itself created the
			// object and the runtime is activating this wrapper. In that case no second Java
			// instance is made.
			if (Handle != global::System.IntPtr.Zero)
				return;
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null editor is passed as Java null. A non-null editor must be a Java.Lang.Object,
			// or the cast throws.
			__args [0] = new global::Java.Interop.JniArgumentValue ((editor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			// StartCreateInstance allocates the Java object for the runtime type of this, and
			// FinishCreateInstance then runs the Java constructor with the editor. The handle is
			// set between the two calls.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps editor reachable until the constructor has run, because only its raw handle
			// was passed.
			global::System.GC.KeepAlive (editor);
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/decode/configuration/Inverse", typeof (Inverse));
	}
}
