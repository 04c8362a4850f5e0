/*
 * Wraps the Java enum Led, exposing three constants as static properties plus ValueOf and Values,
 * all fetched from Java through JNI on each use. LedManager's SetLed and BlinkLed take one of
 * these peers to choose which light to drive. Each property reads its Java static field and wraps
 * the returned local reference as a managed peer; no value is kept on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Notification {
	/// <java-name>
	/// com/velrara/device/notification/Led
	/// </java-name>
	[global::Android.Runtime.Register ("com/velrara/device/notification/Led", DoNotGenerateAcw=true)]
	public sealed class Led : global::Java.Lang.Enum {

		/// <summary>
		/// Type-wide JNI cache keyed by the Java class name; the field and method ids below are
		/// found here by name plus descriptor.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/device/notification/Led", typeof (Led));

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
		/// Internal, so callers outside this assembly obtain Led peers only from the properties,
		/// ValueOf and Values.
		/// </summary>
		internal Led (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='Led']/field[@name='LED_GOOD_READ']"
		[Register ("LED_GOOD_READ")]
		public static global::Com.Velrara.Device.Notification.Led LedGoodRead {
			// Every access repeats the JNI field read, since the getter holds no managed copy.
			get {
				const string __id = "LED_GOOD_READ.Lcom/velrara/device/notification/Led;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes GetObject take over and release the local reference
				// returned by GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='Led']/field[@name='LED_GREEN_SPOT']"
		[Register ("LED_GREEN_SPOT")]
		public static global::Com.Velrara.Device.Notification.Led LedGreenSpot {
			get {
				const string __id = "LED_GREEN_SPOT.Lcom/velrara/device/notification/Led;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='Led']/field[@name='LED_NOTIFICATION']"
		[Register ("LED_NOTIFICATION")]
		public static global::Com.Velrara.Device.Notification.Led LedNotification {
			get {
				const string __id = "LED_NOTIFICATION.Lcom/velrara/device/notification/Led;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='Led']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/notification/Led;", "")]
		public static unsafe global::Com.Velrara.Device.Notification.Led ValueOf (string name)
		{
			// Expects the Java constant name such as "LED_GREEN_SPOT"; "LedGreenSpot" does not
			// match, and Java's valueOf then throws IllegalArgumentException, surfaced in C# as a
			// managed exception.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/notification/Led;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf succeeds, so the Java string's local reference is
				// always freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='Led']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/notification/Led;", "")]
		public static unsafe global::Com.Velrara.Device.Notification.Led[] Values ()
		{
			// Java's values() returns a new array on each call; this yields a managed array of Led
			// peers in Java declaration order.
			return (global::Com.Velrara.Device.Notification.Led[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/notification/Led;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Notification.Led));
		}

	}
}
