/*
 * Wraps a Java enum with three constants so managed code can read each constant, convert an
 * ordinal or a name into a constant, and list every constant. Each static property looks up its
 * Java static field ID on first use and stores it in a static IntPtr. Later reads reuse that ID
 * and still fetch the Java object again each time. The static methods go through the shared
 * _members table, which holds the Java class and caches method IDs keyed by their "name.signature"
 * strings. The constructor is internal and the class is sealed, so instances come only from these
 * calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='FrameCaptureMode']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/FrameCaptureMode", DoNotGenerateAcw=true)]
	public sealed class FrameCaptureMode : global::Java.Lang.Enum {


		/// <summary>
		/// IntPtr.Zero means the ALL_IMAGES field ID has not been looked up yet. Once it is set,
		/// every later read reuses it, because a JNI field ID stays valid while its class is
		/// loaded.
		/// </summary>
		static IntPtr ALL_IMAGES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='FrameCaptureMode']/field[@name='ALL_IMAGES']"
		[Register ("ALL_IMAGES")]
		public static global::Com.Velrara.Decode.Configuration.FrameCaptureMode AllImages {
			get {
				// The lookup runs only while the cache is zero. It needs class_ref, which in turn
				// needs _members, and the type initializer sets _members before any static member
				// runs.
				if (ALL_IMAGES_jfieldId == IntPtr.Zero)
					ALL_IMAGES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_IMAGES", "Lcom/velrara/decode/configuration/FrameCaptureMode;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef hands
				// ownership of it to GetObject, so the reference is released rather than left in
				// the thread's local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.FrameCaptureMode> (JNIEnv.GetStaticObjectField (class_ref, ALL_IMAGES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DECODED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='FrameCaptureMode']/field[@name='DECODED']"
		[Register ("DECODED")]
		public static global::Com.Velrara.Decode.Configuration.FrameCaptureMode Decoded {
			get {
				// This follows the same lazy lookup as ALL_IMAGES but uses its own cache slot, so
				// each constant pays for its lookup once.
				if (DECODED_jfieldId == IntPtr.Zero)
					DECODED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECODED", "Lcom/velrara/decode/configuration/FrameCaptureMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.FrameCaptureMode> (JNIEnv.GetStaticObjectField (class_ref, DECODED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NOT_DECODED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='FrameCaptureMode']/field[@name='NOT_DECODED']"
		[Register ("NOT_DECODED")]
		public static global::Com.Velrara.Decode.Configuration.FrameCaptureMode NotDecoded {
			get {
				if (NOT_DECODED_jfieldId == IntPtr.Zero)
					NOT_DECODED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_DECODED", "Lcom/velrara/decode/configuration/FrameCaptureMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.FrameCaptureMode> (JNIEnv.GetStaticObjectField (class_ref, NOT_DECODED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The `new` modifier hides the class_ref inherited from Java.Lang.Enum, so the static
		/// field lookups above resolve against this enum's Java class and not java.lang.Enum.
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
		/// ThresholdClass and ThresholdType give the base peer code the Java class and the managed
		/// type this binding stands for. Both are taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This table is keyed by the JNI class name. Every method call in this class resolves
		/// through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/decode/configuration/FrameCaptureMode", typeof (FrameCaptureMode));

		/// <summary>
		/// This wraps a Java reference that already exists. transfer decides whether the wrapper
		/// takes ownership of that reference.
		/// </summary>
		internal FrameCaptureMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='FrameCaptureMode']/method[@name='fromOrdinal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromOrdinal", "(I)Lcom/velrara/decode/configuration/FrameCaptureMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.FrameCaptureMode FromOrdinal (int n)
		{
			// The id joins the Java method name to its JNI signature, which takes one int and
			// returns a FrameCaptureMode.
			const string __id = "fromOrdinal.(I)Lcom/velrara/decode/configuration/FrameCaptureMode;";
			try {
				// One stack slot carries the int argument. Stack memory is reclaimed when the
				// method returns, so the empty finally has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				// InvokeObjectMethod resolves the static method ID on its first call and caches it
				// under __id, then invokes fromOrdinal on the Java class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.FrameCaptureMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='FrameCaptureMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/FrameCaptureMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.FrameCaptureMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/FrameCaptureMode;";
			// The managed string is copied into a new Java string held by a local reference. The
			// finally block deletes that reference even if valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.FrameCaptureMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='FrameCaptureMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/FrameCaptureMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.FrameCaptureMode[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/decode/configuration/FrameCaptureMode;";
			try {
				// values() takes no arguments, so null stands in for the argument array.
				var callResult = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray walks the returned Java array and builds a managed array whose element
				// type is given by the last argument. TransferLocalRef lets it release the array's
				// local reference afterwards.
				return (Com.Velrara.Decode.Configuration.FrameCaptureMode[]) JNIEnv.GetArray (callResult.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Decode.Configuration.FrameCaptureMode));
			} finally {
			}
		}

	}
}
