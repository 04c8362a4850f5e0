/*
 * Lets C# code read the constants of a Java enum and call its static valueOf and values methods.
 * Every member resolves its Java field or method through the one shared _members table, which ties
 * this managed type to its Java class. Each constant getter reads a static Java field on every
 * access and wraps the object it gets back. ValueOf and Values send their calls over JNI, and the
 * returned local reference is handed to the wrapper that comes back. C# code never builds an
 * instance: the only constructor is internal and wraps a Java object that already exists.
 */
using Android.Runtime;
using Com.Velrara.Decode.Configuration;
using Java.Interop;
using System;
namespace Com.Velrara.Decode.Configuration {
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/SendCodeID", DoNotGenerateAcw=true)]
	public sealed class SendCodeID : global::Java.Lang.Enum {
		/// <summary>
		/// Binds the Java class path to this type. Every field read and method call below goes
		/// through this table, so the path must name the Java class exactly or those lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/SendCodeID", typeof (SendCodeID));
		/// <summary>
		/// Hides the inherited class_ref, so code that asks this type for its class handle gets
		/// this enum's Java class rather than the base Enum class.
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
		/// ThresholdClass and ThresholdType report the Java class and managed type at which this
		/// binding sits. The runtime uses them to tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java constant. transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal SendCodeID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SendCodeID']/field[@name='AIM_IDENTIFIER_BEFORE_LABEL']"
		[Register ("AIM_IDENTIFIER_BEFORE_LABEL")]
		public static global::Com.Velrara.Decode.Configuration.SendCodeID AimIdentifierBeforeLabel {
			get {
				// The JNI lookup key has the form name.type-signature. The name must match the
				// Java constant exactly, case included, and the signature must match its declared
				// type. Every constant getter in this class follows this pattern.
				const string __id = "AIM_IDENTIFIER_BEFORE_LABEL.Lcom/velrara/decode/configuration/SendCodeID;";

				// Nothing is cached in C#, so each read makes a fresh static field read over JNI.
				// With TransferLocalRef, GetObject takes ownership of that local reference and
				// returns a managed wrapper for it.
				global::Com.Velrara.Decode.Configuration.SendCodeID __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.SendCodeID> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SendCodeID']/field[@name='VELRARA_IDENTIFIER_AFTER_LABEL']"
		[Register ("VELRARA_IDENTIFIER_AFTER_LABEL")]
		public static global::Com.Velrara.Decode.Configuration.SendCodeID VelraraIdentifierAfterLabel {
			get {
				const string __id = "VELRARA_IDENTIFIER_AFTER_LABEL.Lcom/velrara/decode/configuration/SendCodeID;";

				global::Com.Velrara.Decode.Configuration.SendCodeID __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.SendCodeID> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SendCodeID']/field[@name='VELRARA_IDENTIFIER_BEFORE_LABEL']"
		[Register ("VELRARA_IDENTIFIER_BEFORE_LABEL")]
		public static global::Com.Velrara.Decode.Configuration.SendCodeID VelraraIdentifierBeforeLabel {
			get {
				const string __id = "VELRARA_IDENTIFIER_BEFORE_LABEL.Lcom/velrara/decode/configuration/SendCodeID;";

				global::Com.Velrara.Decode.Configuration.SendCodeID __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.SendCodeID> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SendCodeID']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Velrara.Decode.Configuration.SendCodeID None {
			get {
				const string __id = "NONE.Lcom/velrara/decode/configuration/SendCodeID;";

				global::Com.Velrara.Decode.Configuration.SendCodeID __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.SendCodeID> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SendCodeID']/field[@name='USERDEFINED_IDENTIFIER_AFTER_LABEL']"
		[Register ("USERDEFINED_IDENTIFIER_AFTER_LABEL")]
		public static global::Com.Velrara.Decode.Configuration.SendCodeID UserdefinedIdentifierAfterLabel {
			get {
				const string __id = "USERDEFINED_IDENTIFIER_AFTER_LABEL.Lcom/velrara/decode/configuration/SendCodeID;";

				global::Com.Velrara.Decode.Configuration.SendCodeID __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.SendCodeID> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SendCodeID']/field[@name='USERDEFINED_IDENTIFIER_BEFORE_LABEL']"
		[Register ("USERDEFINED_IDENTIFIER_BEFORE_LABEL")]
		public static global::Com.Velrara.Decode.Configuration.SendCodeID UserdefinedIdentifierBeforeLabel {
			get {
				const string __id = "USERDEFINED_IDENTIFIER_BEFORE_LABEL.Lcom/velrara/decode/configuration/SendCodeID;";

				global::Com.Velrara.Decode.Configuration.SendCodeID __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.SendCodeID> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SendCodeID']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/SendCodeID;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.SendCodeID ValueOf (string name)
		{
			// Creates a Java string as a local reference. The finally block deletes it whether or
			// not the call throws, so repeated calls do not pile up local references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single argument slot allocated on the stack, valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java enum's static valueOf, which matches names exactly and throws for
				// a name that matches no constant. For example, ValueOf("NONE") returns the same
				// Java constant as the None property, while ValueOf("None") throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/SendCodeID;", __args);
				// The local reference that valueOf returns passes to the wrapper through
				// TransferLocalRef, so this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.SendCodeID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SendCodeID']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/SendCodeID;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.SendCodeID[] Values ()
		{
			try {
				// The Java values() call builds a new array on every call, so changes to the
				// result affect no other caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/decode/configuration/SendCodeID;", null);
				// GetArray copies the Java array into a managed SendCodeID[] of wrappers and takes
				// ownership of the array reference. The cast holds because SendCodeID is the
				// element type passed in.
				return (SendCodeID[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (SendCodeID));
			} finally {
			}
		}
	}
}
