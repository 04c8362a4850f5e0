/*
 * Wraps a Java symbology settings class that adds five settings to the enable flag and user ID it
 * inherits from SymbologyBase. The five are an aggressiveness enum property and boolean properties
 * for composite, EAN-13 conversion, checksum and system digit. Each accessor reads or replaces a
 * Java instance field through this class's _members table and keeps nothing in C#. Unlike its base
 * classes, it has a public constructor. That constructor passes the Java handle of a property
 * getter over JNI and builds the Java object, while the handle constructor wraps a Java object
 * that already exists.
 */
using Android.Runtime;
using System;
using Com.Velrara.Device.Configuration;
using Java.Interop;
namespace Com.Velrara.Decode.Configuration {
	/// <java-name>
	/// com/velrara/decode/configuration/UpcA
	/// </java-name>
	[Register ("com/velrara/decode/configuration/UpcA", DoNotGenerateAcw=true)]
	public class UpcA : global::Com.Velrara.Decode.Configuration.SymbologyBase {
		/// <summary>
		/// Resolves the fields declared in this class against this Java class. The inherited fields
		/// go through SymbologyBase's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/UpcA", typeof (UpcA));
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected UpcA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcA']/field[@name='aggressiveness']"
		[Register ("aggressiveness")]
		public global::Com.Velrara.Device.Configuration.EnumProperty Aggressiveness {
			get {
				const string __id = "aggressiveness.Lcom/velrara/device/configuration/EnumProperty;";
				// Reads the current Java field value on each call, with no managed copy kept.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes ownership of the field read's local reference through
				// TransferLocalRef.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			set {
				const string __id = "aggressiveness.Lcom/velrara/device/configuration/EnumProperty;";
				// Makes a local reference to the new value for the write. The finally block
				// deletes it even if SetValue throws.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcA']/field[@name='compositeEnable']"
		[Register ("compositeEnable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty CompositeEnable {
			get {
				// Each boolean setting uses the same key form, name.type-signature, which must
				// match the Java field name and its BooleanProperty type.
				const string __id = "compositeEnable.Lcom/velrara/device/configuration/BooleanProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			set {
				const string __id = "compositeEnable.Lcom/velrara/device/configuration/BooleanProperty;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcA']/field[@name='convertToEan13']"
		[Register ("convertToEan13")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty ConvertToEan13 {
			get {
				const string __id = "convertToEan13.Lcom/velrara/device/configuration/BooleanProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			set {
				// The setter replaces the field object on the Java side. Anyone still holding the
				// previous BooleanProperty keeps that old object.
				const string __id = "convertToEan13.Lcom/velrara/device/configuration/BooleanProperty;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcA']/field[@name='sendChecksum']"
		[Register ("sendChecksum")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty SendChecksum {
			get {
				const string __id = "sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			set {
				const string __id = "sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcA']/field[@name='sendSystemDigit']"
		[Register ("sendSystemDigit")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty SendSystemDigit {
			get {
				const string __id = "sendSystemDigit.Lcom/velrara/device/configuration/BooleanProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			set {
				const string __id = "sendSystemDigit.Lcom/velrara/device/configuration/BooleanProperty;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcA']/constructor[@name='UpcA' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe UpcA (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this instance, so the
			// constructor stops without creating another.
			if (Handle != IntPtr.Zero)
				return;
			{
				// One argument slot on the stack, used only by the two calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null editor is passed to Java as a null reference. A non-null editor must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException before any
				// Java object is created.
				__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
				// Passing GetType() lets a managed subclass of UpcA get its own Java type instead
				// of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
				// Registers the handle before FinishCreateInstance, so that callbacks made during
				// Java construction reach this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
				// Keeps the editor wrapper alive until the Java constructor has returned, so its
				// handle stays valid while the argument is in use.
				GC.KeepAlive (editor);
			}
		}
	}
}
