/*
 * Exposes the Java class com/velrara/decode/configuration/Codabar to C# as a wrapper whose four
 * BooleanProperty properties read and write the Java object's instance fields through JNI instead
 * of keeping managed state. Every field access and the constructor resolve through the one static
 * _members table bound to the JNI class name, and each property names its field by a
 * "name.signature" string that must match the Java declaration exactly. An instance is either
 * created from a PropertyGetter by the public constructor, which builds the Java object, or
 * wrapped around an existing Java reference by the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Codabar']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Codabar", DoNotGenerateAcw=true)]
	public class Codabar : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Codabar']/field[@name='convertToCLSI']"
		[Register ("convertToCLSI")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty ConvertToCLSI {
			// Reads the field's current value as a JNI local reference and wraps it;
			// TransferLocalRef hands that local reference to GetObject, which takes it over, so
			// repeated reads do not pile up local references.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("convertToCLSI.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed value becomes a JNI local reference that lives only for this call; a
				// null value becomes a zero handle, which stores a Java null in the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("convertToCLSI.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					// Freed in finally so the local reference is released even when SetValue
					// throws, for example when the "name.signature" string does not match a Java
					// field; JNI local references come from a limited per-thread table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Codabar']/field[@name='enableChecksum']"
		[Register ("enableChecksum")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty EnableChecksum {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("enableChecksum.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableChecksum.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Codabar']/field[@name='sendChecksum']"
		[Register ("sendChecksum")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty SendChecksum {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Codabar']/field[@name='sendStartStop']"
		[Register ("sendStartStop")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty SendStartStop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("sendStartStop.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sendStartStop.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class object, resolved by _members from the JNI name
		/// "com/velrara/decode/configuration/Codabar".
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the base Java.Lang.Object machinery this class's
		/// Java class and managed type, so inherited calls resolve against Codabar rather than
		/// SymbologyLengths.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected Codabar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member above: field reads and writes, the constructor and class_ref all
		/// resolve through this table bound to the Java class name and typeof(Codabar).
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Codabar", typeof (Codabar));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Codabar']/constructor[@name='Codabar' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Codabar (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero for ordinary construction; a non-zero handle
			// means a Java peer was attached during base construction, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null editor goes to Java as a null reference; a non-null editor must be a
			// Java.Lang.Object, otherwise the cast throws InvalidCastException before any Java
			// object exists.
			__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			// Creation is two-phase: StartCreateInstance allocates the Java object for the runtime
			// type from GetType(), SetHandle binds it to this wrapper, and only then
			// FinishCreateInstance runs the Java constructor, so the wrapper already exists if
			// Java calls back during construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
			// Keeps editor reachable until the JNI calls finish, because only its raw handle was
			// placed in the stack argument.
			GC.KeepAlive (editor);
		}
	}
}
