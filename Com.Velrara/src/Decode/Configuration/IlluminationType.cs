/*
 * Wraps a Java enum with three constants, AUTO, RED and WHITE, exposing each as a static property
 * and offering lookup by name and a list of all constants. Each property resolves its Java static
 * field ID once into a static IntPtr, then reads the Java object through that ID every time it is
 * called. valueOf and values call the Java static methods through _members, which caches their
 * method IDs under "name.signature" keys. The class is sealed with an internal constructor, so
 * instances only wrap references returned from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IlluminationType']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/IlluminationType", DoNotGenerateAcw=true)]
	public sealed class IlluminationType : global::Java.Lang.Enum {


		/// <summary>
		/// IntPtr.Zero marks the AUTO field ID as not yet looked up. Once set it is reused, since
		/// the ID stays valid while the class is loaded.
		/// </summary>
		static IntPtr AUTO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IlluminationType']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.Velrara.Decode.Configuration.IlluminationType Auto {
			get {
				// The first read triggers the lookup, and every later read skips it.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/velrara/decode/configuration/IlluminationType;");
				// GetObject takes ownership of the local reference through TransferLocalRef, so
				// repeated reads do not fill the local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.IlluminationType> (JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IlluminationType']/field[@name='RED']"
		[Register ("RED")]
		public static global::Com.Velrara.Decode.Configuration.IlluminationType Red {
			get {
				// Same lazy lookup as AUTO, with its own cache slot.
				if (RED_jfieldId == IntPtr.Zero)
					RED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RED", "Lcom/velrara/decode/configuration/IlluminationType;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.IlluminationType> (JNIEnv.GetStaticObjectField (class_ref, RED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WHITE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IlluminationType']/field[@name='WHITE']"
		[Register ("WHITE")]
		public static global::Com.Velrara.Decode.Configuration.IlluminationType White {
			get {
				// Same lazy lookup again, this time for the WHITE field.
				if (WHITE_jfieldId == IntPtr.Zero)
					WHITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHITE", "Lcom/velrara/decode/configuration/IlluminationType;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.IlluminationType> (JNIEnv.GetStaticObjectField (class_ref, WHITE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This hides the class_ref inherited from Java.Lang.Enum so that lookups use this enum's
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Keyed by this enum's JNI class name. class_ref and both static method calls depend on
		/// it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/decode/configuration/IlluminationType", typeof (IlluminationType));

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper owns it.
		/// </summary>
		internal IlluminationType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IlluminationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/IlluminationType;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.IlluminationType ValueOf (string name)
		{
			// The id joins valueOf to its JNI signature, which takes a java.lang.String and
			// returns an IlluminationType.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/IlluminationType;";
			// Copies the managed name into a new Java string held by a local reference, which the
			// finally block releases on every path.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The static method ID is resolved on first use and cached under __id.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.IlluminationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IlluminationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/IlluminationType;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.IlluminationType[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/decode/configuration/IlluminationType;";
			try {
				// Passes null because values() takes no arguments.
				var callResult = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed IlluminationType array from the returned Java array
				// and releases that array's local reference.
				return (Com.Velrara.Decode.Configuration.IlluminationType[]) JNIEnv.GetArray (callResult.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Decode.Configuration.IlluminationType));
			} finally {
			}
		}

	}
}
