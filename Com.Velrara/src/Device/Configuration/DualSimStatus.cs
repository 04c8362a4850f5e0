/*
 * Mirrors a Java enum with four constants, BOTH, NONE, SIM1 and SIM2, giving managed code static
 * accessors for them plus the enum's valueOf and values methods. All JNI access runs through the
 * single _members instance declared last, which knows the Java class. Each constant read and each
 * method call crosses into Java again, since no value is stored on the managed side. Instances
 * only arise from Java references wrapped by the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimStatus']"
	[global::Android.Runtime.Register ("com/velrara/device/configuration/DualSimStatus", DoNotGenerateAcw=true)]
	public sealed class DualSimStatus : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimStatus']/field[@name='BOTH']"
		[Register ("BOTH")]
		public static global::Com.Velrara.Device.Configuration.DualSimStatus Both {
			get {
				// The field key is the name, a dot, then the JNI type descriptor (L...;) of this
				// class; a wrong descriptor makes the lookup fail at run time. The returned local
				// reference passes to GetObject, which owns it from then on.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.DualSimStatus> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/velrara/device/configuration/DualSimStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimStatus']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Velrara.Device.Configuration.DualSimStatus None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.DualSimStatus> (_members.StaticFields.GetObjectValue ("NONE.Lcom/velrara/device/configuration/DualSimStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimStatus']/field[@name='SIM1']"
		[Register ("SIM1")]
		public static global::Com.Velrara.Device.Configuration.DualSimStatus Sim1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.DualSimStatus> (_members.StaticFields.GetObjectValue ("SIM1.Lcom/velrara/device/configuration/DualSimStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimStatus']/field[@name='SIM2']"
		[Register ("SIM2")]
		public static global::Com.Velrara.Device.Configuration.DualSimStatus Sim2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.DualSimStatus> (_members.StaticFields.GetObjectValue ("SIM2.Lcom/velrara/device/configuration/DualSimStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle to the Java class object for DualSimStatus, taken from the peer type held by
		/// _members and shared by every caller, so callers do not own it.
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
		/// Same handle as class_ref. Together with ThresholdType it identifies this exact binding
		/// to the base class, which compares it with the wrapper's runtime type when choosing how
		/// to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor. With no public one, managed code cannot construct a DualSimStatus,
		/// and Java enums cannot gain new constants anyway, so wrappers only come from GetObject.
		/// </summary>
		internal DualSimStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/configuration/DualSimStatus;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.DualSimStatus ValueOf (string name)
		{
			// NewString allocates a JNI local reference holding a Java copy of name; the finally
			// block below releases it.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A one-slot buffer matches valueOf's single String parameter; stackalloc keeps it
				// on the stack for the duration of the invoke call.
				__args [0] = new JniArgumentValue (native_name);
				// Passing "BOTH" returns the Both constant. "Both" or "SIM3" matches no declared
				// name, so Java's valueOf throws and the exception surfaces here before GetObject
				// runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/configuration/DualSimStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.DualSimStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string only after the call finishes keeps it valid while Java reads
				// it, and the finally releases it even when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/configuration/DualSimStatus;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.DualSimStatus[] Values ()
		{
			// Java's values() yields a freshly allocated array of all constants, so the managed
			// copy made by GetArray can be modified without touching the enum. The array's local
			// reference is released during conversion.
			return (global::Com.Velrara.Device.Configuration.DualSimStatus[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/configuration/DualSimStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Configuration.DualSimStatus));
		}
		/// <summary>
		/// Registers this managed type against the JNI name
		/// com/velrara/device/configuration/DualSimStatus; if the Java class is renamed or moved
		/// without updating this string, every member above breaks.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/DualSimStatus", typeof (DualSimStatus));
	}
}
