/*
 * Binds the Java class com/velrara/decode/configuration/Code39 as a C# class with eight properties
 * that read and write Java instance fields: one EnumProperty, five BooleanProperty and two
 * CharacterProperty fields. No value is kept in C#; each get fetches the current Java field
 * through JNI and wraps it, and each set stores a temporary JNI reference into the field and
 * releases it. Everything resolves through the static _members table bound to the Java class name.
 * A new Java object is created from a PropertyGetter by the public constructor, while the
 * protected constructor wraps an existing reference, as when a Code39 comes back from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	/// <summary>
	/// DoNotGenerateAcw=true marks this as a view of an existing Java class, so no Java callable
	/// wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Code39", DoNotGenerateAcw=true)]
	public class Code39 : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code39']/field[@name='aggressiveness']"
		[Register ("aggressiveness")]
		public global::Com.Velrara.Device.Configuration.EnumProperty Aggressiveness {
			get {
				// GetObjectValue returns a local reference to the field's value; TransferLocalRef
				// lets GetObject take it over, and a Java null becomes a null C# reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("aggressiveness.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a zero handle for a null value, so assigning null clears
				// the Java field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aggressiveness.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (local_value));
				} finally {
					// The delete in finally runs even when SetValue throws, so a failed write
					// still releases its local reference.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code39']/field[@name='code32']"
		[Register ("code32")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Code32 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("code32.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("code32.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code39']/field[@name='code32_userID']"
		[Register ("code32_userID")]
		public global::Com.Velrara.Device.Configuration.CharacterProperty Code32UserID {
			get {
				// Field code32_userID holds a CharacterProperty; the type part of the signature
				// string must match that Java type exactly, or the lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.CharacterProperty> (_members.InstanceFields.GetObjectValue ("code32_userID.Lcom/velrara/device/configuration/CharacterProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("code32_userID.Lcom/velrara/device/configuration/CharacterProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code39']/field[@name='enableChecksum']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code39']/field[@name='fullAscii']"
		[Register ("fullAscii")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty FullAscii {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("fullAscii.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fullAscii.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code39']/field[@name='sendChecksum']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code39']/field[@name='trioptic']"
		[Register ("trioptic")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Trioptic {
			get {
				// The C# property Trioptic maps to the lowercase Java field trioptic; only the
				// string inside the quotes decides which field is read.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("trioptic.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("trioptic.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code39']/field[@name='trioptic_userID']"
		[Register ("trioptic_userID")]
		public global::Com.Velrara.Device.Configuration.CharacterProperty TriopticUserID {
			get {
				// Same read path as the other properties, against the field trioptic_userID.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.CharacterProperty> (_members.InstanceFields.GetObjectValue ("trioptic_userID.Lcom/velrara/device/configuration/CharacterProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("trioptic_userID.Lcom/velrara/device/configuration/CharacterProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object for Code39, resolved by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so members inherited from SymbologyLengths resolve against Code39's Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports Code39's Java class to the base peer machinery; it matches class_ref because
		/// both read the same _members entry.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, the type registered with _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Code39; transfer says whether this wrapper owns the given
		/// reference.
		/// </summary>
		protected Code39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for the whole class: the JNI name and typeof(Code39) must describe the same
		/// type for field and constructor lookups to work.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Code39", typeof (Code39));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code39']/constructor[@name='Code39' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Code39 (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle after base construction means a Java peer is already attached, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// One stack argument carries the editor's handle; null passes a Java null, and a
			// non-null editor must be a Java.Lang.Object or the cast throws.
			__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			// Allocates the Java object for GetType(), so a managed subclass is created as its own
			// Java type rather than as plain Code39.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
			// The wrapper must own the new handle before the Java constructor runs, so Java code
			// calling back during construction finds this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the editor argument on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
			// Keeps editor alive until the Java constructor has returned, since Java received only
			// its raw handle.
			GC.KeepAlive (editor);
		}
	}
}
