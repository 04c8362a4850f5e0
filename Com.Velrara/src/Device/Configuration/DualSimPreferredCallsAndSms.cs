/*
 * Exposes a Java enum of three preferred-SIM choices for calls and text messages: ask, SIM 1 and
 * SIM 2. Each constant property reads its Java static field again on every access and maps it to a
 * managed peer, so values always come from the Java class. ValueOf and Values call the enum's own
 * static methods through the same _members lookup table. The class is sealed and its constructor
 * is internal, so instances only come from wrapping existing Java constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimPreferredCallsAndSms']"
	[Register ("com/velrara/device/configuration/DualSimPreferredCallsAndSms", DoNotGenerateAcw=true)]
	public sealed class DualSimPreferredCallsAndSms : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimPreferredCallsAndSms']/field[@name='ASK']"
		[Register ("ASK")]
		public static global::Com.Velrara.Device.Configuration.DualSimPreferredCallsAndSms Ask {
			// Fetches the static field on every get. GetObject returns the peer already registered
			// for that Java object when one exists.
			get {
				// Field ids join the field name and its type descriptor with a dot.
				const string __id = "ASK.Lcom/velrara/device/configuration/DualSimPreferredCallsAndSms;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.DualSimPreferredCallsAndSms> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimPreferredCallsAndSms']/field[@name='SIM1']"
		[Register ("SIM1")]
		public static global::Com.Velrara.Device.Configuration.DualSimPreferredCallsAndSms Sim1 {
			get {
				const string __id = "SIM1.Lcom/velrara/device/configuration/DualSimPreferredCallsAndSms;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.DualSimPreferredCallsAndSms> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimPreferredCallsAndSms']/field[@name='SIM2']"
		[Register ("SIM2")]
		public static global::Com.Velrara.Device.Configuration.DualSimPreferredCallsAndSms Sim2 {
			get {
				const string __id = "SIM2.Lcom/velrara/device/configuration/DualSimPreferredCallsAndSms;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.DualSimPreferredCallsAndSms> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for this Java enum class; it hides the base table so field and method ids
		/// resolve here.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/DualSimPreferredCallsAndSms", typeof (DualSimPreferredCallsAndSms));

		internal static IntPtr class_ref {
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
		/// Used only to wrap Java constants; transfer states whether the wrapper owns the
		/// reference.
		/// </summary>
		internal DualSimPreferredCallsAndSms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimPreferredCallsAndSms']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/configuration/DualSimPreferredCallsAndSms;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.DualSimPreferredCallsAndSms ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/configuration/DualSimPreferredCallsAndSms;";
			// Under Java enum rules the name must exactly match a constant's name. A name with no
			// match raises IllegalArgumentException, and null raises NullPointerException, both
			// surfacing as managed exceptions.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.DualSimPreferredCallsAndSms> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string whether or not valueOf threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='DualSimPreferredCallsAndSms']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/configuration/DualSimPreferredCallsAndSms;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.DualSimPreferredCallsAndSms[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/device/configuration/DualSimPreferredCallsAndSms;";

			// Java's values() returns a fresh array in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a new managed array of peers. TransferLocalRef then
			// releases the Java array's reference.
			return (global::Com.Velrara.Device.Configuration.DualSimPreferredCallsAndSms[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Configuration.DualSimPreferredCallsAndSms));
		}

	}
}
