/*
 * Mirrors a Java enum of five misread-aggressiveness levels for managed code. Each static property
 * fetches its constant from the Java class through the shared _members table on every access.
 * ValueOf maps a constant name to the matching constant, and Values lists them all. Instances are
 * only created by the runtime wrapping existing Java constants, since the sole constructor is
 * internal and takes a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcEanAggressiveness']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/UpcEanAggressiveness", DoNotGenerateAcw=true)]
	public sealed partial class UpcEanAggressiveness : global::Java.Lang.Enum {
		/// <summary>
		/// Static table keyed by the Java class name; every static field and method below is looked
		/// up in it by name and JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/UpcEanAggressiveness", typeof (UpcEanAggressiveness));

		internal static IntPtr class_ref {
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

		/// <java-name>
		/// HIGH
		/// </java-name>
		[Register ("HIGH")]
		public static global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness High {
			get {
				// Each read calls into Java again rather than caching the constant.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/velrara/decode/configuration/UpcEanAggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LOW
		/// </java-name>
		[Register ("LOW")]
		public static global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness Low {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness> (_members.StaticFields.GetObjectValue ("LOW.Lcom/velrara/decode/configuration/UpcEanAggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// MEDIUM
		/// </java-name>
		[Register ("MEDIUM")]
		public static global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness Medium {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/velrara/decode/configuration/UpcEanAggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// VERY_HIGH
		/// </java-name>
		[Register ("VERY_HIGH")]
		public static global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness VeryHigh {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness> (_members.StaticFields.GetObjectValue ("VERY_HIGH.Lcom/velrara/decode/configuration/UpcEanAggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// VERY_LOW
		/// </java-name>
		[Register ("VERY_LOW")]
		public static global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness VeryLow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness> (_members.StaticFields.GetObjectValue ("VERY_LOW.Lcom/velrara/decode/configuration/UpcEanAggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcEanAggressiveness']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/UpcEanAggressiveness;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness ValueOf (string name)
		{
			// The managed name becomes a Java string local reference, which is deleted in finally
			// whether or not the call succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches names exactly: ValueOf("HIGH") gives the constant that
				// High returns, while "High" or an unknown name makes Java throw. A null name
				// becomes a null reference, which Java also rejects.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/UpcEanAggressiveness;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcEanAggressiveness']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/UpcEanAggressiveness;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/decode/configuration/UpcEanAggressiveness;";
			try {
				// Java values returns a fresh array in the Java declaration order. GetArray copies
				// it into a managed array of wrappers, so changing the result does not affect
				// later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.UpcEanAggressiveness));
			} finally {
			}
		}

		/// <summary>
		/// Reached only through the runtime when it wraps a Java constant handle.
		/// </summary>
		internal UpcEanAggressiveness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
