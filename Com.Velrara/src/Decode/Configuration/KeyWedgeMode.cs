/*
 * Maps the three constants of a Java enum class, COMMIT_TEXT, KEY_PRESSURE and TEXT_INJECTION, to
 * static managed properties. ValueOf and Values are forwarded to the Java class's static methods.
 * Every member uses _members, built once for the type, to find the Java class and its fields and
 * methods by name and JNI signature. Nothing beyond those IDs is cached on the managed side, so
 * two reads of the same property each make a JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyWedgeMode']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/KeyWedgeMode", DoNotGenerateAcw=true)]
	public sealed partial class KeyWedgeMode : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyWedgeMode']/field[@name='COMMIT_TEXT']"
		[Register ("COMMIT_TEXT")]
		public static global::Com.Velrara.Decode.Configuration.KeyWedgeMode CommitText {
			get {
				// Fetches the static field by name plus type signature and wraps the result.
				// Ownership of the local reference moves into the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.KeyWedgeMode> (_members.StaticFields.GetObjectValue ("COMMIT_TEXT.Lcom/velrara/decode/configuration/KeyWedgeMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyWedgeMode']/field[@name='KEY_PRESSURE']"
		[Register ("KEY_PRESSURE")]
		public static global::Com.Velrara.Decode.Configuration.KeyWedgeMode KeyPressure {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.KeyWedgeMode> (_members.StaticFields.GetObjectValue ("KEY_PRESSURE.Lcom/velrara/decode/configuration/KeyWedgeMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyWedgeMode']/field[@name='TEXT_INJECTION']"
		[Register ("TEXT_INJECTION")]
		public static global::Com.Velrara.Decode.Configuration.KeyWedgeMode TextInjection {
			get {
				// Same pattern as the other two constants. Only the field name in the key differs,
				// and it must match the Java field exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.KeyWedgeMode> (_members.StaticFields.GetObjectValue ("TEXT_INJECTION.Lcom/velrara/decode/configuration/KeyWedgeMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Hides the base class_ref, so code using this type gets the KeyWedgeMode class
				// handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type _members was created with, pairing with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the runtime's wrapping path. It passes the raw JNI handle and its ownership rule
		/// straight to the base.
		/// </summary>
		internal KeyWedgeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyWedgeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/KeyWedgeMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.KeyWedgeMode ValueOf (string name)
		{
			// Converts name to a Java string held as a local reference. The finally block deletes
			// it whatever valueOf does.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, filled with the string handle, matches the
				// one-parameter signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/KeyWedgeMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.KeyWedgeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyWedgeMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/KeyWedgeMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.KeyWedgeMode[] Values ()
		{
			// GetArray builds the managed KeyWedgeMode[] from the Java array and then releases the
			// Java array's reference.
			return (global::Com.Velrara.Decode.Configuration.KeyWedgeMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/decode/configuration/KeyWedgeMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.KeyWedgeMode));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/KeyWedgeMode", typeof (KeyWedgeMode));
	}
}
