/*
 * Gives managed callers the constants of a Java enum class. Both, ConcatenatedOnly and SingleOnly
 * each fetch a static field over JNI and wrap it, while ValueOf and Values forward to the Java
 * class's static methods. All of them resolve names and signatures through the one _members
 * instance, which caches the class reference and IDs after first use. Repeated reads cost a JNI
 * call but no new lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Isbt128Mode']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Isbt128Mode", DoNotGenerateAcw=true)]
	public sealed partial class Isbt128Mode : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Isbt128Mode']/field[@name='BOTH']"
		[Register ("BOTH")]
		public static global::Com.Velrara.Decode.Configuration.Isbt128Mode Both {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Isbt128Mode> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/velrara/decode/configuration/Isbt128Mode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Isbt128Mode']/field[@name='CONCATENATED_ONLY']"
		[Register ("CONCATENATED_ONLY")]
		public static global::Com.Velrara.Decode.Configuration.Isbt128Mode ConcatenatedOnly {
			get {
				// Each getter reads the Java field afresh. After TransferLocalRef the returned
				// wrapper owns the local reference, so no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Isbt128Mode> (_members.StaticFields.GetObjectValue ("CONCATENATED_ONLY.Lcom/velrara/decode/configuration/Isbt128Mode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Isbt128Mode']/field[@name='SINGLE_ONLY']"
		[Register ("SINGLE_ONLY")]
		public static global::Com.Velrara.Decode.Configuration.Isbt128Mode SingleOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Isbt128Mode> (_members.StaticFields.GetObjectValue ("SINGLE_ONLY.Lcom/velrara/decode/configuration/Isbt128Mode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the Java class handle held by the cached peer type of _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides name this class's own Java and managed types instead of the
		/// parent's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference. transfer tells the base
		/// whether to take over that reference or leave it.
		/// </summary>
		internal Isbt128Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Isbt128Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/Isbt128Mode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.Isbt128Mode ValueOf (string name)
		{
			// The argument string lives in a local reference only for the duration of the call. A
			// valid name is the exact constant name, e.g. "SINGLE_ONLY", while "SingleOnly" makes
			// the Java method throw. The finally block still frees the string in that case.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key pairs the method name with its JNI signature: one String in, one
				// Isbt128Mode out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/Isbt128Mode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Isbt128Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Isbt128Mode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/Isbt128Mode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.Isbt128Mode[] Values ()
		{
			// Calls values() with no arguments and turns the Java array into a new managed
			// Isbt128Mode[]. Callers may change the result without affecting the Java side.
			return (global::Com.Velrara.Decode.Configuration.Isbt128Mode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/decode/configuration/Isbt128Mode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.Isbt128Mode));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Isbt128Mode", typeof (Isbt128Mode));
	}
}
