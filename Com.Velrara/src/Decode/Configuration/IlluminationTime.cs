/*
 * Wraps a Java enum with two constants so managed code can read either constant, turn an ordinal
 * or a name into a constant, and list them all. Each constant's property caches its Java static
 * field ID in a static IntPtr after the first lookup, then fetches the Java object through that ID
 * on every read. Static method calls go through _members, which caches method IDs by their
 * "name.signature" keys. The class is sealed and its constructor internal, so wrappers are
 * produced only from Java references handed back by these calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IlluminationTime']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/IlluminationTime", DoNotGenerateAcw=true)]
	public sealed class IlluminationTime : global::Java.Lang.Enum {


		/// <summary>
		/// Zero means the LONG_PULSE field ID is still unresolved. After the first read it holds
		/// the ID for all later reads.
		/// </summary>
		static IntPtr LONG_PULSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IlluminationTime']/field[@name='LONG_PULSE']"
		[Register ("LONG_PULSE")]
		public static global::Com.Velrara.Decode.Configuration.IlluminationTime LongPulse {
			get {
				// The field ID is resolved against class_ref once. The object itself is fetched
				// again on each read.
				if (LONG_PULSE_jfieldId == IntPtr.Zero)
					LONG_PULSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LONG_PULSE", "Lcom/velrara/decode/configuration/IlluminationTime;");
				// The returned local reference is owned by GetObject through TransferLocalRef and
				// released there.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.IlluminationTime> (JNIEnv.GetStaticObjectField (class_ref, LONG_PULSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SHORT_PULSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IlluminationTime']/field[@name='SHORT_PULSE']"
		[Register ("SHORT_PULSE")]
		public static global::Com.Velrara.Decode.Configuration.IlluminationTime ShortPulse {
			get {
				// Same one-time lookup as LONG_PULSE, kept in a separate cache slot.
				if (SHORT_PULSE_jfieldId == IntPtr.Zero)
					SHORT_PULSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHORT_PULSE", "Lcom/velrara/decode/configuration/IlluminationTime;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.IlluminationTime> (JNIEnv.GetStaticObjectField (class_ref, SHORT_PULSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This hides java.lang.Enum's class_ref so that static field lookups target this enum's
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
		/// Keyed by the JNI class name. It backs class_ref and every static method call below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/decode/configuration/IlluminationTime", typeof (IlluminationTime));

		/// <summary>
		/// Wraps a Java enum instance that already exists, and transfer decides ownership of the
		/// reference.
		/// </summary>
		internal IlluminationTime (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IlluminationTime']/method[@name='fromOrdinal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromOrdinal", "(I)Lcom/velrara/decode/configuration/IlluminationTime;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.IlluminationTime FromOrdinal (int n)
		{
			// The id pairs fromOrdinal with its JNI signature, which takes one int and returns an
			// IlluminationTime.
			const string __id = "fromOrdinal.(I)Lcom/velrara/decode/configuration/IlluminationTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				// The static method ID is looked up on the first call and cached under __id for
				// later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.IlluminationTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IlluminationTime']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/IlluminationTime;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.IlluminationTime ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/IlluminationTime;";
			// The name is copied into a new Java string held as a local reference. The finally
			// block deletes it even if valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.IlluminationTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='IlluminationTime']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/IlluminationTime;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.IlluminationTime[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/decode/configuration/IlluminationTime;";
			try {
				// values() takes no arguments, so null is passed for the argument array.
				var callResult = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the returned Java array into a managed IlluminationTime array
				// and releases its local reference through TransferLocalRef.
				return (Com.Velrara.Decode.Configuration.IlluminationTime[]) JNIEnv.GetArray (callResult.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Decode.Configuration.IlluminationTime));
			} finally {
			}
		}

	}
}
