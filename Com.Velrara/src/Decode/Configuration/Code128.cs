/*
 * Binds the Java class com/velrara/decode/configuration/Code128 as a C# class whose seven
 * properties are views onto Java instance fields: two EnumProperty, three BooleanProperty and two
 * CharacterProperty fields. Each getter fetches the field through JNI and wraps the returned
 * reference, and each setter turns the value into a temporary JNI reference, stores it and frees
 * it. The static _members table ties every lookup to the Java class, and the two constructors
 * either create a new Java object from a PropertyGetter or wrap an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build that the Java class already exists, so no Java
	/// callable wrapper is produced for this type; the JNI name here must match the one passed to
	/// _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Code128", DoNotGenerateAcw=true)]
	public class Code128 : global::Com.Velrara.Decode.Configuration.SymbologyLengths {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128']/field[@name='Isbt128EnablingMode']"
		[Register ("Isbt128EnablingMode")]
		public global::Com.Velrara.Device.Configuration.EnumProperty Isbt128EnablingMode {
			get {
				// Field name and JNI type signature are joined as "name.signature"; the Java field
				// Isbt128EnablingMode starts with a capital I, unlike the other fields, and any
				// mismatch in name or type makes the lookup fail at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("Isbt128EnablingMode.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Isbt128EnablingMode.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128']/field[@name='aggressiveness']"
		[Register ("aggressiveness")]
		public global::Com.Velrara.Device.Configuration.EnumProperty Aggressiveness {
			get {
				// Returns the EnumProperty holder object itself, not an enum constant such as
				// Code128Aggressiveness.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("aggressiveness.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aggressiveness.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128']/field[@name='commonlyConcatenatedPairs']"
		[Register ("commonlyConcatenatedPairs")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty CommonlyConcatenatedPairs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("commonlyConcatenatedPairs.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("commonlyConcatenatedPairs.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128']/field[@name='gs1_128']"
		[Register ("gs1_128")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Gs1128 {
			get {
				// The C# name Gs1128 maps to the Java field gs1_128; renaming the property is
				// harmless, but the string must keep the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("gs1_128.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gs1_128.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128']/field[@name='gs1_128_userID']"
		[Register ("gs1_128_userID")]
		public global::Com.Velrara.Device.Configuration.CharacterProperty Gs1128UserID {
			get {
				// A CharacterProperty read works like the BooleanProperty ones; a Java field
				// holding null comes back as a null C# reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.CharacterProperty> (_members.InstanceFields.GetObjectValue ("gs1_128_userID.Lcom/velrara/device/configuration/CharacterProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is built per call and deleted in finally, so setting
				// properties in a loop does not fill the JNI local reference table.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gs1_128_userID.Lcom/velrara/device/configuration/CharacterProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128']/field[@name='isbt_128']"
		[Register ("isbt_128")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Isbt128 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("isbt_128.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("isbt_128.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128']/field[@name='isbt_128_userID']"
		[Register ("isbt_128_userID")]
		public global::Com.Velrara.Device.Configuration.CharacterProperty Isbt128UserID {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.CharacterProperty> (_members.InstanceFields.GetObjectValue ("isbt_128_userID.Lcom/velrara/device/configuration/CharacterProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("isbt_128_userID.Lcom/velrara/device/configuration/CharacterProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object for Code128, taken from _members rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so base-class code that goes through JniPeerMembers resolves against
		/// Code128's Java class, not the one of SymbologyLengths.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// base peer machinery; both come from the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a wrapper is needed for an existing Java Code128; transfer decides whether the
		/// given reference is taken over.
		/// </summary>
		protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class: the JNI name string and typeof(Code128) must name the same type, or
		/// field and constructor lookups go to the wrong class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Code128", typeof (Code128));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128']/constructor[@name='Code128' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Code128 (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object was already created and attached, so a
			// second one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// The editor's handle is copied into a stack argument; null becomes a Java null, and a
			// non-null editor that is not a Java.Lang.Object throws InvalidCastException.
			__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			// StartCreateInstance allocates the object using GetType(), so a managed subclass gets
			// its own Java type; SetHandle must bind it before FinishCreateInstance runs the Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
			// Holds editor alive until after FinishCreateInstance, since only its raw handle was
			// passed to Java.
			GC.KeepAlive (editor);
		}

	}
}
