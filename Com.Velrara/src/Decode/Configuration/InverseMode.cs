/*
 * Wraps a Java enum for managed code. The three static properties each read one constant field of
 * the Java class. ValueOf and Values call its static valueOf and values methods. Every access goes
 * through the shared _members table, which holds the class handle and cached member IDs. No
 * constant is kept on the managed side, so each read or call crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='InverseMode']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/InverseMode", DoNotGenerateAcw=true)]
	public sealed partial class InverseMode : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='InverseMode']/field[@name='BOTH']"
		[Register ("BOTH")]
		public static global::Com.Velrara.Decode.Configuration.InverseMode Both {
			get {
				// The lookup key joins the field name to its JNI type signature. TransferLocalRef
				// gives the returned local reference to the wrapper, so this getter has nothing
				// left to free.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.InverseMode> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/velrara/decode/configuration/InverseMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='InverseMode']/field[@name='REGULAR_ONLY']"
		[Register ("REGULAR_ONLY")]
		public static global::Com.Velrara.Decode.Configuration.InverseMode RegularOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.InverseMode> (_members.StaticFields.GetObjectValue ("REGULAR_ONLY.Lcom/velrara/decode/configuration/InverseMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='InverseMode']/field[@name='REVERSE_ONLY']"
		[Register ("REVERSE_ONLY")]
		public static global::Com.Velrara.Decode.Configuration.InverseMode ReverseOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.InverseMode> (_members.StaticFields.GetObjectValue ("REVERSE_ONLY.Lcom/velrara/decode/configuration/InverseMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// The new modifier hides the inherited class_ref. The handle comes from the peer
				// type that _members resolves once.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class, not Java.Lang.Enum, as the Java and
		/// managed type the wrapper belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot create constants this way. Wrappers arise
		/// around existing Java objects, such as those the getters return.
		/// </summary>
		internal InverseMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='InverseMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/InverseMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.InverseMode ValueOf (string name)
		{
			// NewString yields a local reference owned by this method. The finally block frees it
			// even if valueOf throws. Java throws when no constant is named exactly name, so
			// "both" fails where "BOTH" succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/InverseMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.InverseMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='InverseMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/InverseMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.InverseMode[] Values ()
		{
			// Java's values() returns a fresh array each call. GetArray copies it into a new
			// InverseMode[] and frees the local reference.
			return (global::Com.Velrara.Decode.Configuration.InverseMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/decode/configuration/InverseMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.InverseMode));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/InverseMode", typeof (InverseMode));
	}
}
