/*
 * Lets C# read the five constants this class exposes from a Java enum: ALARM, MUSIC, RING, SCANNER
 * and VOICE_CALL. It also lets C# call the enum's static valueOf and values. Each constant getter
 * reads its static Java field anew and wraps the object it returns. ValueOf turns a name into a
 * constant through Java, and Values returns whatever array the Java enum reports. All members go
 * through the shared _members table, and the internal handle constructor means C# obtains
 * instances only through these calls.
 */
using Android.Runtime;
using Com.Velrara.Decode.Configuration;
using Java.Interop;
using System;
namespace Com.Velrara.Decode.Configuration {
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/ToneNotificationChannel", DoNotGenerateAcw=true)]
	public sealed class ToneNotificationChannel : global::Java.Lang.Enum {
		/// <summary>
		/// Ties this type to the Java class path. This path and the field and method keys below
		/// must stay in step with the Java enum, or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/ToneNotificationChannel", typeof (ToneNotificationChannel));
		/// <summary>
		/// Hides the inherited class_ref, so callers that need this enum's Java class handle get
		/// this class and not Enum's.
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
		/// ThresholdClass and ThresholdType report where this binding sits, so the runtime can tell
		/// a plain wrapper of this exact type from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime wraps Java constants, and C# code cannot make values
		/// outside the enum.
		/// </summary>
		internal ToneNotificationChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationChannel']/field[@name='ALARM']"
		[Register ("ALARM")]
		public static global::Com.Velrara.Decode.Configuration.ToneNotificationChannel Alarm {
			get {
				// The key has the form name.type-signature. The constant name must match the Java
				// field exactly, and the signature must name this enum type.
				const string __id = "ALARM.Lcom/velrara/decode/configuration/ToneNotificationChannel;";

				// No value is kept in C#, so each access costs one JNI static field read.
				// GetObject takes over the local reference from that read.
				global::Com.Velrara.Decode.Configuration.ToneNotificationChannel __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ToneNotificationChannel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationChannel']/field[@name='MUSIC']"
		[Register ("MUSIC")]
		public static global::Com.Velrara.Decode.Configuration.ToneNotificationChannel Music {
			get {
				const string __id = "MUSIC.Lcom/velrara/decode/configuration/ToneNotificationChannel;";

				global::Com.Velrara.Decode.Configuration.ToneNotificationChannel __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ToneNotificationChannel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationChannel']/field[@name='RING']"
		[Register ("RING")]
		public static global::Com.Velrara.Decode.Configuration.ToneNotificationChannel Ring {
			get {
				const string __id = "RING.Lcom/velrara/decode/configuration/ToneNotificationChannel;";

				global::Com.Velrara.Decode.Configuration.ToneNotificationChannel __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ToneNotificationChannel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationChannel']/field[@name='SCANNER']"
		[Register ("SCANNER")]
		public static global::Com.Velrara.Decode.Configuration.ToneNotificationChannel Scanner {
			get {
				const string __id = "SCANNER.Lcom/velrara/decode/configuration/ToneNotificationChannel;";

				global::Com.Velrara.Decode.Configuration.ToneNotificationChannel __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ToneNotificationChannel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationChannel']/field[@name='VOICE_CALL']"
		[Register ("VOICE_CALL")]
		public static global::Com.Velrara.Decode.Configuration.ToneNotificationChannel VoiceCall {
			get {
				const string __id = "VOICE_CALL.Lcom/velrara/decode/configuration/ToneNotificationChannel;";

				global::Com.Velrara.Decode.Configuration.ToneNotificationChannel __ret = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ToneNotificationChannel> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationChannel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/ToneNotificationChannel;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.ToneNotificationChannel ValueOf (string name)
		{
			// Creates the Java string argument as a local reference. The finally block deletes it
			// after the call, whatever the outcome.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Stack storage for the single argument, valid only while the call runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches names exactly and throws for a null or unmatched
				// name. For example, "RING" returns the same constant as Ring, while "Ring"
				// throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/ToneNotificationChannel;", __args);
				// The wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ToneNotificationChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ToneNotificationChannel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/ToneNotificationChannel;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.ToneNotificationChannel[] Values ()
		{
			try {
				// The Java values() call builds a new array for each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/decode/configuration/ToneNotificationChannel;", null);
				// Copies the Java array into a managed array of wrappers and takes over the array
				// reference. The cast is valid because the requested element type is
				// ToneNotificationChannel.
				return (ToneNotificationChannel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ToneNotificationChannel));
			} finally {
			}
		}
	}
}
