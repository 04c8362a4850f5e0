/*
 * Binds a Java enum of reboot reasons, which PowerManager.RebootReason returns. The three
 * constants are read from Java static fields on every access. ValueOf looks up a constant by name,
 * and Values copies all constants into a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Power
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.power']/class[@name='RebootReason']"
	[global::Android.Runtime.Register ("com/velrara/device/power/RebootReason", DoNotGenerateAcw=true)]
	public sealed class RebootReason : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='RebootReason']/field[@name='HW_RESET_BUTTON']"
		[Register ("HW_RESET_BUTTON")]
		public static global::Com.Velrara.Device.Power.RebootReason HwResetButton {
			get {
				// Field ids take the form "NAME.type-signature"; the name must match the Java
				// field exactly, underscores included.
				const string __id = "HW_RESET_BUTTON.Lcom/velrara/device/power/RebootReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each access reads the field again and wraps the local reference it gets back,
				// taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.RebootReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='RebootReason']/field[@name='POWER_KEY']"
		[Register ("POWER_KEY")]
		public static global::Com.Velrara.Device.Power.RebootReason PowerKey {
			get {
				const string __id = "POWER_KEY.Lcom/velrara/device/power/RebootReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.RebootReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.power']/class[@name='RebootReason']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Velrara.Device.Power.RebootReason Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/velrara/device/power/RebootReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.RebootReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field initializers run during type initialization, before any static property
		/// above can execute, so declaring this below them is fine.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/power/RebootReason", typeof (RebootReason));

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
		/// Internal so that only the runtime wraps the existing Java constants; managed code cannot
		/// create new values of a Java enum.
		/// </summary>
		internal RebootReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='RebootReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/power/RebootReason;", "")]
		public static unsafe global::Com.Velrara.Device.Power.RebootReason ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/power/RebootReason;";
			// Creates a Java string, which is a local reference owned by this method.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches no constant makes the Java valueOf throw, and that error
				// surfaces here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.RebootReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the call throws, so the temporary Java string is always freed.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='RebootReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/power/RebootReason;", "")]
		public static unsafe global::Com.Velrara.Device.Power.RebootReason[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/device/power/RebootReason;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed array of wrappers; TransferLocalRef hands the
			// array's local reference to GetArray.
			return (global::Com.Velrara.Device.Power.RebootReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Power.RebootReason));
		}

	}
}
