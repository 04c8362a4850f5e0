/*
 * Exposes the Java enum com/velrara/decode/configuration/BeamMode to C# as a sealed wrapper with
 * two constants, ReleaseScan and TargetTimeout. A constant can also be looked up by its Java name
 * through ValueOf, or all constants can be listed with Values. Each access resolves the Java class
 * through class_ref and then asks Java for the constant, so the values always come from the Java
 * enum itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='BeamMode']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/BeamMode", DoNotGenerateAcw=true)]
	public sealed class BeamMode : global::Java.Lang.Enum {
		/// <summary>
		/// ValueOf resolves the static valueOf method through this table by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/BeamMode", typeof (BeamMode));

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The first call to FindClass stores the class in java_class_handle, and later
				// reads reuse it.
				return JNIEnv.FindClass ("com/velrara/decode/configuration/BeamMode", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeamMode); }
		}

		/// <summary>
		/// The constructor is internal, so callers get instances only from the properties, ValueOf
		/// or Values, and never make new constants.
		/// </summary>
		internal BeamMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='BeamMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/BeamMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.BeamMode ValueOf (string name)
		{
			// The name becomes a Java string as a local reference, and the finally block deletes
			// it even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java matches the exact constant name, case included. For example, "RELEASE_SCAN"
				// yields the same constant as ReleaseScan, while "ReleaseScan" is rejected by
				// Java's valueOf.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/BeamMode;", __args);
				// TransferLocalRef hands the returned local reference over to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.BeamMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='BeamMode']/field[@name='RELEASE_SCAN']"
		[Register ("RELEASE_SCAN")]
		public static global::Com.Velrara.Decode.Configuration.BeamMode ReleaseScan {
			get {
				// The field ID is looked up on every read. Only the method ID used by Values is
				// cached.
				var __id = JNIEnv.GetStaticFieldID (class_ref, "RELEASE_SCAN", "Lcom/velrara/decode/configuration/BeamMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.BeamMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='BeamMode']/field[@name='TARGET_TIMEOUT']"
		[Register ("TARGET_TIMEOUT")]
		public static global::Com.Velrara.Decode.Configuration.BeamMode TargetTimeout {
			get {
				// The name and type signature must match the Java field exactly for the lookup to
				// succeed.
				var __id = JNIEnv.GetStaticFieldID (class_ref, "TARGET_TIMEOUT", "Lcom/velrara/decode/configuration/BeamMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.BeamMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds zero until the first call to Values, and after that it holds the cached method ID.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='BeamMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/BeamMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.BeamMode[] Values ()
		{
			// The method is looked up only once, and later calls reuse the stored ID.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/decode/configuration/BeamMode;");
			try {

				// Each call builds a new C# array from the Java array, in Java declaration order,
				// so changing the array does not affect later calls.
				return (global::Com.Velrara.Decode.Configuration.BeamMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.BeamMode));
			} finally {
			}
		}

	}
}
