/*
 * Mirrors the Java enum com/velrara/device/display/TimeoutSleep, the choices for the second
 * display's switch-off timeout. Each constant property reads its Java static field through
 * _members and wraps it. FromInt and ToInt convert between a constant and an int on the Java side,
 * and ValueOf and Values are the enum's standard static methods. DLSecondDisplayManager accepts
 * these values in SetSwitchOffTimeout and returns one from SwitchOffTimeout.
 */
using System;
using Android.Runtime;
namespace Com.Velrara.Device.Display {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']"
	[global::Android.Runtime.Register ("com/velrara/device/display/TimeoutSleep", DoNotGenerateAcw=true)]
	public sealed partial class TimeoutSleep : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/field[@name='NEVER_SLEEP']"
		[Register ("NEVER_SLEEP")]
		public static global::Com.Velrara.Device.Display.TimeoutSleep NeverSleep {
			// Fetched again from the static field NEVER_SLEEP on every access. Each C# name is the
			// Java name in Pascal case without underscores, so NeverSleep maps to NEVER_SLEEP and
			// Sleep10Min to SLEEP_10_MIN.
			get {
				const string __id = "NEVER_SLEEP.Lcom/velrara/device/display/TimeoutSleep;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/field[@name='SLEEP_10_MIN']"
		[Register ("SLEEP_10_MIN")]
		public static global::Com.Velrara.Device.Display.TimeoutSleep Sleep10Min {
			// Each remaining constant repeats the same two steps: read the named static field,
			// then wrap the local reference. The properties are sorted by Java name as text, so
			// SLEEP_10_MIN comes before SLEEP_15_SEC and SLEEP_1_MIN. That order says nothing
			// about the durations or about the Java order.
			get {
				const string __id = "SLEEP_10_MIN.Lcom/velrara/device/display/TimeoutSleep;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/field[@name='SLEEP_15_MIN']"
		[Register ("SLEEP_15_MIN")]
		public static global::Com.Velrara.Device.Display.TimeoutSleep Sleep15Min {
			get {
				const string __id = "SLEEP_15_MIN.Lcom/velrara/device/display/TimeoutSleep;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/field[@name='SLEEP_15_SEC']"
		[Register ("SLEEP_15_SEC")]
		public static global::Com.Velrara.Device.Display.TimeoutSleep Sleep15Sec {
			get {
				const string __id = "SLEEP_15_SEC.Lcom/velrara/device/display/TimeoutSleep;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/field[@name='SLEEP_1_MIN']"
		[Register ("SLEEP_1_MIN")]
		public static global::Com.Velrara.Device.Display.TimeoutSleep Sleep1Min {
			// Sleep1Min and Sleep10Min above differ only in the digit yet read different Java
			// fields, so take care when choosing between them.
			get {
				const string __id = "SLEEP_1_MIN.Lcom/velrara/device/display/TimeoutSleep;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/field[@name='SLEEP_20_MIN']"
		[Register ("SLEEP_20_MIN")]
		public static global::Com.Velrara.Device.Display.TimeoutSleep Sleep20Min {
			get {
				const string __id = "SLEEP_20_MIN.Lcom/velrara/device/display/TimeoutSleep;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/field[@name='SLEEP_2_MIN']"
		[Register ("SLEEP_2_MIN")]
		public static global::Com.Velrara.Device.Display.TimeoutSleep Sleep2Min {
			get {
				const string __id = "SLEEP_2_MIN.Lcom/velrara/device/display/TimeoutSleep;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/field[@name='SLEEP_30_MIN']"
		[Register ("SLEEP_30_MIN")]
		public static global::Com.Velrara.Device.Display.TimeoutSleep Sleep30Min {
			get {
				const string __id = "SLEEP_30_MIN.Lcom/velrara/device/display/TimeoutSleep;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/field[@name='SLEEP_30_SEC']"
		[Register ("SLEEP_30_SEC")]
		public static global::Com.Velrara.Device.Display.TimeoutSleep Sleep30Sec {
			// SLEEP_30_SEC and SLEEP_30_MIN are separate Java fields, told apart only by the SEC
			// and MIN suffix.
			get {
				const string __id = "SLEEP_30_SEC.Lcom/velrara/device/display/TimeoutSleep;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/field[@name='SLEEP_3_MIN']"
		[Register ("SLEEP_3_MIN")]
		public static global::Com.Velrara.Device.Display.TimeoutSleep Sleep3Min {
			get {
				const string __id = "SLEEP_3_MIN.Lcom/velrara/device/display/TimeoutSleep;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/field[@name='SLEEP_4_MIN']"
		[Register ("SLEEP_4_MIN")]
		public static global::Com.Velrara.Device.Display.TimeoutSleep Sleep4Min {
			get {
				const string __id = "SLEEP_4_MIN.Lcom/velrara/device/display/TimeoutSleep;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/field[@name='SLEEP_5_MIN']"
		[Register ("SLEEP_5_MIN")]
		public static global::Com.Velrara.Device.Display.TimeoutSleep Sleep5Min {
			get {
				const string __id = "SLEEP_5_MIN.Lcom/velrara/device/display/TimeoutSleep;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The JNI class handle owned by _members, which callers use without deleting.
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
		/// Taken from _members like ThresholdType below, so the base class sees a matching Java
		/// class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor that wraps a Java handle as a managed TimeoutSleep, used by every getter
		/// and method here that returns a constant.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Deferred static initializer for type 'com/velrara/device/display/TimeoutSleep'.")]
		internal TimeoutSleep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Although it is declared after the constants and before the methods, this static
		/// read-only field is initialized before its first use, so every member of the class can
		/// rely on it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/display/TimeoutSleep", typeof (global::Com.Velrara.Device.Display.TimeoutSleep));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/velrara/device/display/TimeoutSleep;", "")]
		public static unsafe global::Com.Velrara.Device.Display.TimeoutSleep FromInt (int n)
		{
			// Passes n to the Java fromInt unchanged and wraps whatever comes back. The mapping
			// from int to constant lives entirely in Java, and a null Java result comes back as
			// null, so check for null before handing it to SetSwitchOffTimeout.
			const string __id = "fromInt.(I)Lcom/velrara/device/display/TimeoutSleep;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (n);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			// An instance call on this constant that returns the Java int as is. Nothing here
			// interprets or validates the number.
			const string __id = "toInt.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/display/TimeoutSleep;", "")]
		public static unsafe global::Com.Velrara.Device.Display.TimeoutSleep ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/display/TimeoutSleep;";
			// Needs the Java constant name, for example "SLEEP_5_MIN" rather than "Sleep5Min".
			// Java's Enum.valueOf throws IllegalArgumentException for an unknown name, and the
			// finally block frees the local string reference either way.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='TimeoutSleep']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/display/TimeoutSleep;", "")]
		public static unsafe global::Com.Velrara.Device.Display.TimeoutSleep[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/device/display/TimeoutSleep;";
			try {
				// Returns every constant as a managed array in the Java enum's declaration order,
				// not in the order of the properties above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Velrara.Device.Display.TimeoutSleep[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Display.TimeoutSleep));
			} finally {
			}
		}
	}
}
