/*
 * Exposes a Java enum of the power levels a charging cradle reports it can supply, including cases
 * for an unknown level and for no support. Besides the usual static constants, ValueOf and Values,
 * it converts between constants and integers. FromInt is static and returns a constant for a code,
 * and ToInt is called on a constant to get its code. All calls go through the one static _members
 * table keyed by the Java class name, and each property reads its constant from Java again on
 * every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Cradle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.cradle']/class[@name='AvailableSourcePower']"
	[global::Android.Runtime.Register ("com/velrara/cradle/AvailableSourcePower", DoNotGenerateAcw=true)]
	public sealed partial class AvailableSourcePower : global::Java.Lang.Enum {
		/// <summary>
		/// Every field and method string below is looked up in this table by name and JNI
		/// signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/cradle/AvailableSourcePower", typeof (AvailableSourcePower));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Along with ThresholdClass, this tells the runtime which type it is bound to when it
		/// decides how to dispatch calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// AVAILABLE_SOURCE_POWER_10_WATT
		/// </java-name>
		[Register ("AVAILABLE_SOURCE_POWER_10_WATT")]
		public static global::Com.Velrara.Cradle.AvailableSourcePower AvailableSourcePower10Watt {
			get {
				// Reads the Java static field anew on each access rather than caching it.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.AvailableSourcePower> (_members.StaticFields.GetObjectValue ("AVAILABLE_SOURCE_POWER_10_WATT.Lcom/velrara/cradle/AvailableSourcePower;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AVAILABLE_SOURCE_POWER_15_WATT
		/// </java-name>
		[Register ("AVAILABLE_SOURCE_POWER_15_WATT")]
		public static global::Com.Velrara.Cradle.AvailableSourcePower AvailableSourcePower15Watt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.AvailableSourcePower> (_members.StaticFields.GetObjectValue ("AVAILABLE_SOURCE_POWER_15_WATT.Lcom/velrara/cradle/AvailableSourcePower;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AVAILABLE_SOURCE_POWER_5_WATT
		/// </java-name>
		[Register ("AVAILABLE_SOURCE_POWER_5_WATT")]
		public static global::Com.Velrara.Cradle.AvailableSourcePower AvailableSourcePower5Watt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.AvailableSourcePower> (_members.StaticFields.GetObjectValue ("AVAILABLE_SOURCE_POWER_5_WATT.Lcom/velrara/cradle/AvailableSourcePower;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AVAILABLE_SOURCE_POWER_LEVEL_UNKNOWN
		/// </java-name>
		[Register ("AVAILABLE_SOURCE_POWER_LEVEL_UNKNOWN")]
		public static global::Com.Velrara.Cradle.AvailableSourcePower AvailableSourcePowerLevelUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.AvailableSourcePower> (_members.StaticFields.GetObjectValue ("AVAILABLE_SOURCE_POWER_LEVEL_UNKNOWN.Lcom/velrara/cradle/AvailableSourcePower;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AVAILABLE_SOURCE_POWER_NOT_SUPPORTED
		/// </java-name>
		[Register ("AVAILABLE_SOURCE_POWER_NOT_SUPPORTED")]
		public static global::Com.Velrara.Cradle.AvailableSourcePower AvailableSourcePowerNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.AvailableSourcePower> (_members.StaticFields.GetObjectValue ("AVAILABLE_SOURCE_POWER_NOT_SUPPORTED.Lcom/velrara/cradle/AvailableSourcePower;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='AvailableSourcePower']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/velrara/cradle/AvailableSourcePower;", "")]
		public static unsafe global::Com.Velrara.Cradle.AvailableSourcePower FromInt (int n)
		{
			// The int travels as a plain JNI argument, with no reference to create or free, so
			// unlike ValueOf there is no cleanup in finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/velrara/cradle/AvailableSourcePower;", __args);
			// Wraps whatever constant Java returns for n; a null result from Java becomes a null
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.AvailableSourcePower> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='AvailableSourcePower']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			try {
				// Calls Java toInt on this constant's handle through virtual dispatch and returns
				// the int directly, so no reference needs freeing.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='AvailableSourcePower']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/cradle/AvailableSourcePower;", "")]
		public static unsafe global::Com.Velrara.Cradle.AvailableSourcePower ValueOf (string name)
		{
			// The Java string local reference is freed in finally, even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names must be the full Java constant names:
				// ValueOf("AVAILABLE_SOURCE_POWER_5_WATT") yields the same constant as
				// AvailableSourcePower5Watt, while a shortened name such as "5_WATT" makes Java
				// throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/cradle/AvailableSourcePower;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.AvailableSourcePower> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='AvailableSourcePower']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/cradle/AvailableSourcePower;", "")]
		public static unsafe global::Com.Velrara.Cradle.AvailableSourcePower[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/cradle/AvailableSourcePower;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new managed array of wrappers, so callers may
				// change it without affecting Java or later calls.
				return (global::Com.Velrara.Cradle.AvailableSourcePower[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Cradle.AvailableSourcePower));
			} finally {
			}
		}

		/// <summary>
		/// Used only by the runtime to wrap an existing Java constant.
		/// </summary>
		internal AvailableSourcePower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
