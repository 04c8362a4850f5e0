/*
 * Exposes a Java enum with three constants, SELECTION, SIM1 and SIM2, as a managed class whose
 * instances always wrap Java objects. Every member goes through the shared _members table. The
 * constant getters read Java static fields, ValueOf and Values call the enum's static methods, and
 * the remaining overrides hand the Java class and managed type to the Java.Lang.Object base. No
 * managed instance can be built except from an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimPreferredData']"
	[global::Android.Runtime.Register ("com/velrara/device/configuration/DualSimPreferredData", DoNotGenerateAcw=true)]
	public sealed class DualSimPreferredData : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimPreferredData']/field[@name='SELECTION']"
		[Register ("SELECTION")]
		public static global::Com.Velrara.Device.Configuration.DualSimPreferredData Selection {
			get {
				// Each read does a fresh JNI static field lookup and wraps the result.
				// TransferLocalRef hands the local reference to the runtime, which may return a
				// wrapper already registered for that Java object rather than a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.DualSimPreferredData> (_members.StaticFields.GetObjectValue ("SELECTION.Lcom/velrara/device/configuration/DualSimPreferredData;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimPreferredData']/field[@name='SIM1']"
		[Register ("SIM1")]
		public static global::Com.Velrara.Device.Configuration.DualSimPreferredData Sim1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.DualSimPreferredData> (_members.StaticFields.GetObjectValue ("SIM1.Lcom/velrara/device/configuration/DualSimPreferredData;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimPreferredData']/field[@name='SIM2']"
		[Register ("SIM2")]
		public static global::Com.Velrara.Device.Configuration.DualSimPreferredData Sim2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.DualSimPreferredData> (_members.StaticFields.GetObjectValue ("SIM2.Lcom/velrara/device/configuration/DualSimPreferredData;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for other code in the assembly that needs this Java class; it comes
		/// from the peer type that _members resolves, so no separate class lookup happens here.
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
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding represents, letting it tell this class apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only way instances come into being: the runtime calls it to wrap an existing Java
		/// reference, and transfer says whether the wrapper takes over that reference or leaves it
		/// with the caller.
		/// </summary>
		internal DualSimPreferredData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimPreferredData']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/configuration/DualSimPreferredData;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.DualSimPreferredData ValueOf (string name)
		{
			// The name becomes a JNI local string reference, which this method owns and must
			// release itself.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is method name plus JNI signature and must match the Java declaration
				// exactly, or the lookup fails at call time. A name matching no constant makes the
				// Java side throw, and the exception propagates out of this call; matching is
				// case-sensitive, so "SIM1" succeeds and "Sim1" throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/configuration/DualSimPreferredData;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.DualSimPreferredData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after success and after a thrown Java exception alike, so the string
				// reference is released on both paths.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimPreferredData']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/configuration/DualSimPreferredData;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.DualSimPreferredData[] Values ()
		{
			// Calls the static values() with no arguments. GetArray then copies the returned Java
			// array into a managed array of this type and, because of TransferLocalRef, releases
			// the array reference. Each call returns a separate array, so changing one affects no
			// later call.
			return (global::Com.Velrara.Device.Configuration.DualSimPreferredData[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/configuration/DualSimPreferredData;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Configuration.DualSimPreferredData));
		}
		/// <summary>
		/// Binds the JNI class name to this managed type; every field, method and class lookup
		/// above resolves through it, so the name must match the Java class's package path.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/DualSimPreferredData", typeof (DualSimPreferredData));
	}
}
