/*
 * Lets C# read the constants this class exposes from a Java enum: AUDIO_FILE, BAROQUE, BEEP, NONE
 * and VIPER. It also calls the enum's static valueOf and values. Constant getters do a static
 * field read over JNI on every access and wrap the result without caching it. ValueOf sends a Java
 * string to the Java lookup and deletes that string afterwards. Values copies the Java array into
 * managed wrappers. Every lookup uses the shared _members table, and instances only come from Java
 * through the internal handle constructor.
 */
using Android.Runtime;
using Com.Velrara.Decode.Configuration;
using Java.Interop;
using System;
namespace Com.Velrara.Decode.Configuration {
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/ToneNotificationMode", DoNotGenerateAcw=true)]
	public sealed class ToneNotificationMode : global::Java.Lang.Enum {
		/// <summary>
		/// Maps this type to its Java class path. Each field and method key in this class is
		/// resolved against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/ToneNotificationMode", typeof (ToneNotificationMode));
		/// <summary>
		/// Hides the base class_ref, so this enum's own Java class handle is the one returned.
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
		/// Tells the runtime the Java class and managed type at which this binding sits, so it can
		/// separate this type from subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime calls this, to wrap an existing Java constant. transfer states who owns
		/// the reference.
		/// </summary>
		internal ToneNotificationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationMode']/field[@name='AUDIO_FILE']"
		[Register ("AUDIO_FILE")]
		public static global::Com.Velrara.Decode.Configuration.ToneNotificationMode AudioFile {
			get {
				// The key has the form name.type-signature. AUDIO_FILE and the other names must
				// match their Java constants exactly.
				const string __id = "AUDIO_FILE.Lcom/velrara/decode/configuration/ToneNotificationMode;";

				// Each access makes a new JNI read. TransferLocalRef gives the returned local
				// reference to GetObject, which produces the managed wrapper.
				global::Com.Velrara.Decode.Configuration.ToneNotificationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ToneNotificationMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationMode']/field[@name='BAROQUE']"
		[Register ("BAROQUE")]
		public static global::Com.Velrara.Decode.Configuration.ToneNotificationMode Baroque {
			get {
				const string __id = "BAROQUE.Lcom/velrara/decode/configuration/ToneNotificationMode;";

				global::Com.Velrara.Decode.Configuration.ToneNotificationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ToneNotificationMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationMode']/field[@name='BEEP']"
		[Register ("BEEP")]
		public static global::Com.Velrara.Decode.Configuration.ToneNotificationMode Beep {
			get {
				const string __id = "BEEP.Lcom/velrara/decode/configuration/ToneNotificationMode;";

				global::Com.Velrara.Decode.Configuration.ToneNotificationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ToneNotificationMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationMode']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Velrara.Decode.Configuration.ToneNotificationMode None {
			get {
				const string __id = "NONE.Lcom/velrara/decode/configuration/ToneNotificationMode;";

				global::Com.Velrara.Decode.Configuration.ToneNotificationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ToneNotificationMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationMode']/field[@name='VIPER']"
		[Register ("VIPER")]
		public static global::Com.Velrara.Decode.Configuration.ToneNotificationMode Viper {
			get {
				const string __id = "VIPER.Lcom/velrara/decode/configuration/ToneNotificationMode;";

				global::Com.Velrara.Decode.Configuration.ToneNotificationMode __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ToneNotificationMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/ToneNotificationMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.ToneNotificationMode ValueOf (string name)
		{
			// Converts the name into a Java string local reference, which the finally block
			// deletes after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Holds the one argument on the stack for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java valueOf requires an exact name. For example, "BEEP" yields the Beep
				// constant, and a null or unknown name throws from the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/ToneNotificationMode;", __args);
				// Ownership of the result's local reference passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ToneNotificationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the string reference is always released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/ToneNotificationMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.ToneNotificationMode[] Values ()
		{
			try {
				// The Java values() call returns a new array on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/decode/configuration/ToneNotificationMode;", null);
				// GetArray builds a managed array of wrappers from the Java array and takes over
				// its reference. The cast holds because ToneNotificationMode is the element type
				// passed.
				return (ToneNotificationMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ToneNotificationMode));
			} finally {
			}
		}
	}
}
