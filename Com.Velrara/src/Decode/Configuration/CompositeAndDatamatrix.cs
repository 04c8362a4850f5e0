/*
 * Managed wrappers over two Java configuration classes, one derived from SymbologyBase and one
 * from SymbologyLengths. Their Java instance fields are exposed as read-write properties holding
 * BooleanProperty or EnumProperty objects. Reading a property fetches the Java field through JNI
 * on every access and wraps the result. Writing one stores the object's Java reference into the
 * field and then frees the temporary local reference. Both classes are either wrapped around an
 * existing Java object or built by passing a property getter to the Java constructor.
 */
using Android.Runtime;
using Com.Velrara.Device.Configuration;
using Java.Interop;
using System;

namespace Com.Velrara.Decode.Configuration {
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Composite", DoNotGenerateAcw=true)]
	public class Composite : global::Com.Velrara.Decode.Configuration.SymbologyBase {
		/// <summary>
		/// Separate from the base class's table because fields such as convertToGs1_128 are looked
		/// up against this Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Composite", typeof (Composite));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Composite']/field[@name='convertToGs1_128']"
		[Register ("convertToGs1_128")]
		public BooleanProperty ConvertToGs1128 {
			get {
				// The field is read anew on every access, so a change made on the Java side shows
				// up at once. The local reference from the read is owned by the returned wrapper.
				return GetObject<Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("convertToGs1_128.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local reference that exists only for the duration of the field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("convertToGs1_128.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference, so the temporary one is dropped.
					// Without this, local references would build up across repeated writes.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Composite']/field[@name='linearTransmissionEnable']"
		[Register ("linearTransmissionEnable")]
		public BooleanProperty LinearTransmissionEnable {
			get {
				// Uses the same read pattern as ConvertToGs1128: one JNI field fetch per call,
				// with the local reference handed to the wrapper.
				return GetObject<Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("linearTransmissionEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The key's descriptor must match the Java field's declared type. A mismatch
					// shows up only as a lookup failure on first use.
					_members.InstanceFields.SetValue ("linearTransmissionEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Composite']/field[@name='upcEanMode']"
		[Register ("upcEanMode")]
		public EnumProperty UpcEanMode {
			get {
				// The key's descriptor types this field as EnumProperty, unlike the two
				// BooleanProperty fields above, so the property type must stay in step with it.
				return GetObject<Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("upcEanMode.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("upcEanMode.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Declared new to hide any class_ref inherited from SymbologyBase, so Composite.class_ref
		/// gives this Java class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps a Java Composite that already exists, passing the reference and its ownership on
		/// to the base wrapper.
		/// </summary>
		protected Composite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Composite']/constructor[@name='Composite' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Composite (global::Com.Velrara.Device.Configuration.IPropertyGetter editor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against building a second Java object when this peer already has one bound.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An IPropertyGetter implementation that is not a Java.Lang.Object fails the cast with
			// InvalidCastException before any Java call is made.
			__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			// A managed subclass of Composite gets its own Java class because the runtime type is
			// passed here. SetHandle binds the new object before FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
			// Holds the editor alive past FinishCreateInstance, because Java received only its raw
			// handle.
			GC.KeepAlive (editor);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Datamatrix']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Datamatrix", DoNotGenerateAcw=true)]
	public class Datamatrix : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
		/// <summary>
		/// Shared by the six field properties and the constructor of this class. The properties
		/// read and write two BooleanProperty fields and four EnumProperty fields.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Datamatrix", typeof (Datamatrix));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Datamatrix']/field[@name='aggressiveness']"
		[Register ("aggressiveness")]
		public global::Com.Velrara.Device.Configuration.EnumProperty Aggressiveness {
			get {
				// Each get returns a wrapper for whichever EnumProperty object the Java field
				// refers to at that moment. A null field gives a handle of zero.
				return GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("aggressiveness.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only carries the raw handle here. SetValue stores it in
					// the field, after which the local reference can be deleted.
					_members.InstanceFields.SetValue ("aggressiveness.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Datamatrix']/field[@name='characterSetMode']"
		[Register ("characterSetMode")]
		public global::Com.Velrara.Device.Configuration.EnumProperty CharacterSetMode {
			get {
				// Uses the same per-access JNI read as Aggressiveness, keyed by this field's name
				// and descriptor.
				return GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("characterSetMode.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("characterSetMode.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Datamatrix']/field[@name='dmre']"
		[Register ("dmre")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Dmre {
			get {
				// Dmre and Gs1Datamatrix are the only BooleanProperty fields in this class. The
				// other four are EnumProperty, and each key's descriptor must reflect that.
				return GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("dmre.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dmre.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Datamatrix']/field[@name='gs1_datamatrix']"
		[Register ("gs1_datamatrix")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Gs1Datamatrix {
			get {
				return GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("gs1_datamatrix.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gs1_datamatrix.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Datamatrix']/field[@name='mirror']"
		[Register ("mirror")]
		public global::Com.Velrara.Device.Configuration.EnumProperty Mirror {
			get {
				// The name part of the key must match the Java field name exactly, including case,
				// or the lookup fails.
				return GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("mirror.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mirror.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Datamatrix']/field[@name='operatingMode']"
		[Register ("operatingMode")]
		public global::Com.Velrara.Device.Configuration.EnumProperty OperatingMode {
			get {
				return GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("operatingMode.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The write sits inside try so that the local reference is freed even if
					// SetValue throws.
					_members.InstanceFields.SetValue ("operatingMode.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Declared new to hide any class_ref inherited from SymbologyLengths, so
		/// Datamatrix.class_ref gives this Java class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Used when a Java Datamatrix already exists and only needs a managed wrapper; no Java
		/// constructor runs on this path.
		/// </summary>
		protected Datamatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Datamatrix']/constructor[@name='Datamatrix' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Datamatrix (global::Com.Velrara.Device.Configuration.IPropertyGetter editor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so only one Java Datamatrix is created
			// per managed instance.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null editor passes a Java null. Other values must be Java.Lang.Object instances
			// for the cast to succeed.
			__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
			// Prevents the editor from being collected before the Java constructor that received
			// its handle returns.
			GC.KeepAlive (editor);
		}

	}
}
