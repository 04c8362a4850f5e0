/*
 * Wraps a Java PropertyGroup subclass that exposes eight BooleanProperty fields, each as a
 * read-write managed property. A getter reads the current field value from the Java peer and wraps
 * it. A setter replaces the field with another BooleanProperty object by handle. All field access
 * goes through _members using "field.signature" keys, so a key that does not match the Java field
 * name and type fails at run time rather than at compile time. The public constructor builds new
 * instances from an IPropertyGetter; the protected one wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LinearQuietZones']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/LinearQuietZones", DoNotGenerateAcw=true)]
	public partial class LinearQuietZones : global::Com.Velrara.Device.Configuration.PropertyGroup {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LinearQuietZones']/field[@name='codabarReduced']"
		[Register ("codabarReduced")]
		 public global::Com.Velrara.Device.Configuration.BooleanProperty CodabarReduced {
			get {
				// No value is cached. Every read crosses JNI, so a change made on the Java side
				// shows up on the next get.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("codabarReduced.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a short-lived local reference for value. It only needs to
				// live until SetValue returns.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the object reference into this instance's Java field. The key must
					// match the field name and descriptor exactly.
					_members.InstanceFields.SetValue ("codabarReduced.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					// Freed in finally, so the local reference is released even if the write
					// throws. The Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LinearQuietZones']/field[@name='code128Reduced']"
		[Register ("code128Reduced")]
		 public global::Com.Velrara.Device.Configuration.BooleanProperty Code128Reduced {
			get {
				// Same read path as CodabarReduced; only the field name in the key changes.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("code128Reduced.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Replacing the field changes which BooleanProperty object the group points
					// at. It does not change a value inside the old object.
					_members.InstanceFields.SetValue ("code128Reduced.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LinearQuietZones']/field[@name='code39Reduced']"
		[Register ("code39Reduced")]
		 public global::Com.Velrara.Device.Configuration.BooleanProperty Code39Reduced {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("code39Reduced.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("code39Reduced.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LinearQuietZones']/field[@name='code93Reduced']"
		[Register ("code93Reduced")]
		 public global::Com.Velrara.Device.Configuration.BooleanProperty Code93Reduced {
			get {
				// Each call wraps whatever object the Java field holds at that moment.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("code93Reduced.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("code93Reduced.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LinearQuietZones']/field[@name='interleaved2of5Reduced']"
		[Register ("interleaved2of5Reduced")]
		 public global::Com.Velrara.Device.Configuration.BooleanProperty Interleaved2of5Reduced {
			get {
				// The key spells the field as interleaved2of5Reduced, with lower-case "of", and
				// the managed name keeps that form.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("interleaved2of5Reduced.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("interleaved2of5Reduced.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LinearQuietZones']/field[@name='matrix2of5Reduced']"
		[Register ("matrix2of5Reduced")]
		 public global::Com.Velrara.Device.Configuration.BooleanProperty Matrix2of5Reduced {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("matrix2of5Reduced.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("matrix2of5Reduced.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LinearQuietZones']/field[@name='msiReduced']"
		[Register ("msiReduced")]
		 public global::Com.Velrara.Device.Configuration.BooleanProperty MsiReduced {
			get {
				// Reads msiReduced from this object, not from a static field, so each
				// LinearQuietZones instance has its own value.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("msiReduced.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("msiReduced.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LinearQuietZones']/field[@name='upcEanReduced']"
		[Register ("upcEanReduced")]
		 public global::Com.Velrara.Device.Configuration.BooleanProperty UpcEanReduced {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("upcEanReduced.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("upcEanReduced.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the class handle that _members resolved for
		/// LinearQuietZones.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides give the runtime this class's Java and managed types instead of
		/// PropertyGroup's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected constructor for wrapping an existing Java object. The handle and its ownership
		/// go straight to the base.
		/// </summary>
		protected LinearQuietZones (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LinearQuietZones']/constructor[@name='LinearQuietZones' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe LinearQuietZones (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a Java object exists for this instance before this body
			// runs. The early return avoids creating another.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null editor becomes a null Java argument. A non-null editor has to be a
			// Java.Lang.Object, otherwise the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			// StartCreateInstance allocates the Java object using this class's constructor
			// signature. It also takes the runtime type, so managed subclasses map to their own
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
			// The new local reference is handed to SetHandle before the Java constructor runs, so
			// the peer is linked during construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same argument array. StartCreateInstance must
			// come first and this call second.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
			// Keeps the managed editor alive until the Java constructor has consumed its handle.
			global::System.GC.KeepAlive (editor);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/LinearQuietZones", typeof (LinearQuietZones));
	}
}
