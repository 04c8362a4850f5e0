/*
 * Makes the Java enum WifiBandSelection usable from C#. Its three constants, for 2.4 GHz, 5 GHz
 * and both bands enabled, are static properties. fromOrdinal, valueOf and values give other ways
 * to reach constants. Every member resolves its Java target through the shared _members table and
 * makes a JNI call on each use. The returned reference is wrapped in a managed peer that takes
 * over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {

	/// <summary>
	/// Binds this managed type to the Java class path; the same path is given to _members below.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/device/configuration/WifiBandSelection", DoNotGenerateAcw=true)]
	public sealed class WifiBandSelection : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the static field WIFI_BAND_24_GHZ by its name and JNI descriptor on every access.
		/// The two getters below follow the same pattern.
		/// </summary>
		[Register ("WIFI_BAND_24_GHZ")]
		public static global::Com.Velrara.Device.Configuration.WifiBandSelection WifiBand24Ghz {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.WifiBandSelection> (_members.StaticFields.GetObjectValue ("WIFI_BAND_24_GHZ.Lcom/velrara/device/configuration/WifiBandSelection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_BAND_5_GHZ")]
		public static global::Com.Velrara.Device.Configuration.WifiBandSelection WifiBand5Ghz {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.WifiBandSelection> (_members.StaticFields.GetObjectValue ("WIFI_BAND_5_GHZ.Lcom/velrara/device/configuration/WifiBandSelection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_BAND_BOTH_ENABLED")]
		public static global::Com.Velrara.Device.Configuration.WifiBandSelection WifiBandBothEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.WifiBandSelection> (_members.StaticFields.GetObjectValue ("WIFI_BAND_BOTH_ENABLED.Lcom/velrara/device/configuration/WifiBandSelection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passes n as the only argument of the static fromOrdinal(int) and wraps the constant it
		/// returns. Which constant a number selects, and what happens for one that matches none, is
		/// decided by the Java method.
		/// </summary>
		[Register ("fromOrdinal", "(I)Lcom/velrara/device/configuration/WifiBandSelection;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.WifiBandSelection FromOrdinal (int n)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromOrdinal.(I)Lcom/velrara/device/configuration/WifiBandSelection;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.WifiBandSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Raw JNI handle of the WifiBandSelection Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a WifiBandSelection instance that already exists in Java.
		/// </summary>
		internal WifiBandSelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// name is the exact Java constant name. "WIFI_BAND_5_GHZ" finds the constant that
		/// WifiBand5Ghz reads, and "WifiBand5Ghz" matches none.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/configuration/WifiBandSelection;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.WifiBandSelection ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/configuration/WifiBandSelection;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.WifiBandSelection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always frees the Java string's local reference, even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Invokes the static values() with a null argument pointer and builds a new managed array
		/// from the Java array on each call.
		/// </summary>
		[Register ("values", "()[Lcom/velrara/device/configuration/WifiBandSelection;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.WifiBandSelection[] Values ()
		{
			return (Com.Velrara.Device.Configuration.WifiBandSelection[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/configuration/WifiBandSelection;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Device.Configuration.WifiBandSelection));
		}

		/// <summary>
		/// Member table for com/velrara/device/configuration/WifiBandSelection. Every getter and
		/// method in this class resolves its Java member through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/WifiBandSelection", typeof (WifiBandSelection));
	}
}
