/*
 * Makes the Java enum Wifi802Dot11Mode usable from C#. Its five constants are static properties,
 * and a constant can be obtained from a number with fromOrdinal or from its Java name with
 * valueOf. Every getter and method resolves its Java member through the shared _members table by a
 * "name.signature" id and calls into Java on each use. The returned reference is wrapped in a
 * managed peer that takes over the local reference, so callers release nothing.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	[global::Android.Runtime.Register ("com/velrara/device/configuration/Wifi802Dot11Mode", DoNotGenerateAcw=true)]
	public sealed class Wifi802Dot11Mode : global::Java.Lang.Enum {


		/// <summary>
		/// The id "WIFI_802_DOT_11_ABG.Lcom/velrara/device/configuration/Wifi802Dot11Mode;" splits
		/// at the first dot into the field name WIFI_802_DOT_11_ABG and the descriptor L...; that
		/// names the field's class. The other getters change only the field name.
		/// </summary>
		[Register ("WIFI_802_DOT_11_ABG")]
		public static global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode Wifi802Dot11Abg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode> (_members.StaticFields.GetObjectValue ("WIFI_802_DOT_11_ABG.Lcom/velrara/device/configuration/Wifi802Dot11Mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_802_DOT_11_ABGN")]
		public static global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode Wifi802Dot11Abgn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode> (_members.StaticFields.GetObjectValue ("WIFI_802_DOT_11_ABGN.Lcom/velrara/device/configuration/Wifi802Dot11Mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read like the others: each access makes a fresh JNI field read.
		/// </summary>
		[Register ("WIFI_802_DOT_11_ALL_ENABLED")]
		public static global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode Wifi802Dot11AllEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode> (_members.StaticFields.GetObjectValue ("WIFI_802_DOT_11_ALL_ENABLED.Lcom/velrara/device/configuration/Wifi802Dot11Mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_802_DOT_11_B")]
		public static global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode Wifi802Dot11B {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode> (_members.StaticFields.GetObjectValue ("WIFI_802_DOT_11_B.Lcom/velrara/device/configuration/Wifi802Dot11Mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WIFI_802_DOT_11_BG")]
		public static global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode Wifi802Dot11Bg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode> (_members.StaticFields.GetObjectValue ("WIFI_802_DOT_11_BG.Lcom/velrara/device/configuration/Wifi802Dot11Mode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Puts n into a one-element stack buffer and calls the static fromOrdinal(int). The
		/// mapping of numbers to constants belongs to that Java method, not to the order of the
		/// getters here, which is alphabetical by Java name.
		/// </summary>
		[Register ("fromOrdinal", "(I)Lcom/velrara/device/configuration/Wifi802Dot11Mode;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode FromOrdinal (int n)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromOrdinal.(I)Lcom/velrara/device/configuration/Wifi802Dot11Mode;", __args);
			// The constant is wrapped with TransferLocalRef, so the local reference returned by
			// the call is owned and released by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Raw JNI handle of the Wifi802Dot11Mode Java class, resolved through _members.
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
		/// Reports the Java class handle and, below, the managed type to the Java.Lang.Object base
		/// for its call dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Wifi802Dot11Mode instance that already exists in Java.
		/// </summary>
		internal Wifi802Dot11Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// name is the Java constant name. For example, "WIFI_802_DOT_11_BG" finds the constant
		/// that Wifi802Dot11Bg reads.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/configuration/Wifi802Dot11Mode;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/configuration/Wifi802Dot11Mode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string's local reference on every path, including when valueOf
				// throws for an unknown name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls values() with no arguments and copies the Java array into a new managed array of
		/// wrappers. Changing the returned array does not affect later calls.
		/// </summary>
		[Register ("values", "()[Lcom/velrara/device/configuration/Wifi802Dot11Mode;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.Wifi802Dot11Mode[] Values ()
		{
			return (Com.Velrara.Device.Configuration.Wifi802Dot11Mode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/configuration/Wifi802Dot11Mode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Device.Configuration.Wifi802Dot11Mode));
		}

		/// <summary>
		/// Member table for com/velrara/device/configuration/Wifi802Dot11Mode. All field and method
		/// ids in this class are resolved against it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/Wifi802Dot11Mode", typeof (Wifi802Dot11Mode));
	}
}
