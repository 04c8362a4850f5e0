/*
 * Wraps a Java enum as a sealed managed class whose values and lookups all come from the Java
 * class over JNI. Each constant property reads a static field on every access and wraps the
 * returned reference. ValueOf and Values call the class's static methods. Every field and method
 * lookup goes through the one _members table, which is keyed by the JNI class name. Instances are
 * made only from Java handles that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PartialResultMode']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/PartialResultMode", DoNotGenerateAcw=true)]
	public sealed class PartialResultMode : global::Java.Lang.Enum {

		[Register ("BOTH")]
		public static global::Com.Velrara.Decode.Configuration.PartialResultMode Both {
			get {
				// Nothing is cached: every read fetches the BOTH field again, and TransferLocalRef
				// gives the fresh local reference to the wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.PartialResultMode> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/velrara/decode/configuration/PartialResultMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NEVER")]
		public static global::Com.Velrara.Decode.Configuration.PartialResultMode Never {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.PartialResultMode> (_members.StaticFields.GetObjectValue ("NEVER.Lcom/velrara/decode/configuration/PartialResultMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RELEASE")]
		public static global::Com.Velrara.Decode.Configuration.PartialResultMode Release {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.PartialResultMode> (_members.StaticFields.GetObjectValue ("RELEASE.Lcom/velrara/decode/configuration/PartialResultMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIMEOUT")]
		public static global::Com.Velrara.Decode.Configuration.PartialResultMode Timeout {
			get {
				// The id joins the field name and its JNI type descriptor with a dot; if either
				// differs from the Java field, the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.PartialResultMode> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/velrara/decode/configuration/PartialResultMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			// Handle of the Java class itself, resolved through _members, for code in this
			// assembly that needs the class reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Adopts an existing Java object, and transfer decides whether the wrapper owns
		/// javaReference; the constructor is internal, so outside code gets instances only through
		/// the static members.
		/// </summary>
		internal PartialResultMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PartialResultMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/PartialResultMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.PartialResultMode ValueOf (string? name)
		{
			// Copies the managed string into a new Java string whose local reference the finally
			// block must free.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf needs an exact, case-sensitive name and throws for one that
				// matches no constant; that error comes back as an exception, and the string
				// reference is still deleted.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/PartialResultMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.PartialResultMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='PartialResultMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/PartialResultMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.PartialResultMode[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/decode/configuration/PartialResultMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// values() returns a fresh Java array, and GetArray copies it into a managed array of
			// wrappers while taking over the array's local reference.
			return (global::Com.Velrara.Decode.Configuration.PartialResultMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.PartialResultMode));
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrara/decode/configuration/PartialResultMode", typeof (PartialResultMode));
	}
}
