/*
 * Represents the Java enum com/velrara/device/PersistenceType in managed code. Each of the three
 * static properties reads one Java enum constant, and FromInt, ToInt, ValueOf and Values forward
 * to the Java methods of the same names. The only managed state is the static _members table,
 * through which every field read and call is resolved. Each access therefore crosses JNI and
 * reflects whatever the Java class returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device']/class[@name='PersistenceType']"
	[global::Android.Runtime.Register ("com/velrara/device/PersistenceType", DoNotGenerateAcw=true)]
	public sealed partial class PersistenceType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='PersistenceType']/field[@name='ENTERPRISE_RESET_PERSISTENT']"
		[Register ("ENTERPRISE_RESET_PERSISTENT")]
		public static global::Com.Velrara.Device.PersistenceType EnterpriseResetPersistent {
			get {
				// Reads the static field on every access, addressed as its name, a dot and the JNI
				// type descriptor, with no caching here. GetObject wraps the returned handle, and
				// TransferLocalRef makes it take ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.PersistenceType> (_members.StaticFields.GetObjectValue ("ENTERPRISE_RESET_PERSISTENT.Lcom/velrara/device/PersistenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='PersistenceType']/field[@name='FACTORY_RESET_PERSISTENT']"
		[Register ("FACTORY_RESET_PERSISTENT")]
		public static global::Com.Velrara.Device.PersistenceType FactoryResetPersistent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.PersistenceType> (_members.StaticFields.GetObjectValue ("FACTORY_RESET_PERSISTENT.Lcom/velrara/device/PersistenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='PersistenceType']/field[@name='REBOOT_PERSISTENT']"
		[Register ("REBOOT_PERSISTENT")]
		public static global::Com.Velrara.Device.PersistenceType RebootPersistent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.PersistenceType> (_members.StaticFields.GetObjectValue ("REBOOT_PERSISTENT.Lcom/velrara/device/PersistenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Lets the runtime wrap a Java enum constant it already holds. There is no public
		/// constructor, so code outside this assembly obtains instances only through the static
		/// members below.
		/// </summary>
		internal PersistenceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='PersistenceType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/velrara/device/PersistenceType;", "")]
		public static unsafe global::Com.Velrara.Device.PersistenceType FromInt (int value)
		{
			const string __id = "fromInt.(I)Lcom/velrara/device/PersistenceType;";
			try {
				// The stack buffer lasts only for this call and holds the single int that the (I)
				// signature takes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If the Java method returns null, the zero handle makes GetObject return null, so
				// callers should be ready for a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.PersistenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='PersistenceType']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			try {
				// Calls toInt on the Java object with virtual dispatch, so a constant-specific
				// Java body is honored. The int comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='PersistenceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/PersistenceType;", "")]
		public static unsafe global::Com.Velrara.Device.PersistenceType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/PersistenceType;";
			// The Java string is created before the try, so the finally below only deletes a
			// reference that was actually made.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java's valueOf expects the exact constant name, for example "REBOOT_PERSISTENT",
				// and throws IllegalArgumentException for any other name; that exception reaches
				// the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.PersistenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string reference on both success and failure, so repeated calls
				// do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device']/class[@name='PersistenceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/PersistenceType;", "")]
		public static unsafe global::Com.Velrara.Device.PersistenceType[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/device/PersistenceType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the array returned by the Java values() into a managed
				// PersistenceType[] and, by TransferLocalRef, releases the Java array reference.
				return (global::Com.Velrara.Device.PersistenceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.PersistenceType));
			} finally {
			}
		}

		/// <summary>
		/// Resolves com/velrara/device/PersistenceType once and backs every property and method in
		/// this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/PersistenceType", typeof (PersistenceType));
	}
}
