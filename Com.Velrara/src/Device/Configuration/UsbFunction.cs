/*
 * Makes the Java enum UsbFunction usable from C#. Its five constants MIDI, MTP, NONE, PTP and
 * RNDIS are read as static properties. Each getter, and the ValueOf and Values lookups, resolves
 * its Java member through the shared _members table and crosses into Java on every call. The
 * returned reference is wrapped in a managed peer that takes over the local reference.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	[global::Android.Runtime.Register ("com/velrara/device/configuration/UsbFunction", DoNotGenerateAcw=true)]
	public sealed class UsbFunction : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the static field MIDI, whose id is the field name followed by the JNI descriptor
		/// of UsbFunction. The getters below follow the same pattern, each with its own field name.
		/// </summary>
		[Register ("MIDI")]
		public static global::Com.Velrara.Device.Configuration.UsbFunction Midi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.UsbFunction> (_members.StaticFields.GetObjectValue ("MIDI.Lcom/velrara/device/configuration/UsbFunction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MTP")]
		public static global::Com.Velrara.Device.Configuration.UsbFunction Mtp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.UsbFunction> (_members.StaticFields.GetObjectValue ("MTP.Lcom/velrara/device/configuration/UsbFunction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// None is the Java constant NONE read from the class, a real object and not a null
		/// reference.
		/// </summary>
		[Register ("NONE")]
		public static global::Com.Velrara.Device.Configuration.UsbFunction None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.UsbFunction> (_members.StaticFields.GetObjectValue ("NONE.Lcom/velrara/device/configuration/UsbFunction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PTP")]
		public static global::Com.Velrara.Device.Configuration.UsbFunction Ptp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.UsbFunction> (_members.StaticFields.GetObjectValue ("PTP.Lcom/velrara/device/configuration/UsbFunction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RNDIS")]
		public static global::Com.Velrara.Device.Configuration.UsbFunction Rndis {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.UsbFunction> (_members.StaticFields.GetObjectValue ("RNDIS.Lcom/velrara/device/configuration/UsbFunction;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI handle of the UsbFunction Java class, taken from the peer type that _members
		/// resolves.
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
		/// Used by the runtime to wrap a UsbFunction instance that already exists in Java. transfer
		/// says who owns the given reference.
		/// </summary>
		internal UsbFunction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looks up a constant by its Java name, which is case-sensitive. "MTP" finds the constant
		/// that Mtp reads, while "Mtp" matches none.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/configuration/UsbFunction;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.UsbFunction ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/configuration/UsbFunction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.UsbFunction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf throws, so the string's local reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Invokes the static values() with a null argument pointer and copies the Java array into
		/// a new managed array on each call. The cast turns GetArray's untyped result into
		/// UsbFunction[].
		/// </summary>
		[Register ("values", "()[Lcom/velrara/device/configuration/UsbFunction;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.UsbFunction[] Values ()
		{
			return (Com.Velrara.Device.Configuration.UsbFunction[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/configuration/UsbFunction;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Device.Configuration.UsbFunction));
		}

		/// <summary>
		/// Member table for the Java class com/velrara/device/configuration/UsbFunction. Every
		/// getter and method in this class resolves its Java member through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/UsbFunction", typeof (UsbFunction));
	}
}
