/*
 * Makes the Java enum TouchMode usable from C#. Its seven constants are static properties, and
 * fromInt and toInt convert between a constant and an int on the Java side. Every getter and
 * method resolves its Java member through the shared _members table and makes a JNI call on each
 * use. Returned references are wrapped in managed peers that take over the local reference.
 * ValueOf and Values give lookup by Java name and the full list of constants.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	[global::Android.Runtime.Register ("com/velrara/device/configuration/TouchMode", DoNotGenerateAcw=true)]
	public sealed class TouchMode : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the static field TOUCH_MODE_FINGERS again on every access. The id string is the
		/// field name plus the JNI descriptor of TouchMode. The six getters that follow differ only
		/// in the field name.
		/// </summary>
		[Register ("TOUCH_MODE_FINGERS")]
		public static global::Com.Velrara.Device.Configuration.TouchMode TouchModeFingers {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TouchMode> (_members.StaticFields.GetObjectValue ("TOUCH_MODE_FINGERS.Lcom/velrara/device/configuration/TouchMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOUCH_MODE_FINGERS_AND_GLOVES")]
		public static global::Com.Velrara.Device.Configuration.TouchMode TouchModeFingersAndGloves {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TouchMode> (_members.StaticFields.GetObjectValue ("TOUCH_MODE_FINGERS_AND_GLOVES.Lcom/velrara/device/configuration/TouchMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOUCH_MODE_FINGERS_AND_STYLUS")]
		public static global::Com.Velrara.Device.Configuration.TouchMode TouchModeFingersAndStylus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TouchMode> (_members.StaticFields.GetObjectValue ("TOUCH_MODE_FINGERS_AND_STYLUS.Lcom/velrara/device/configuration/TouchMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOUCH_MODE_GLOVES")]
		public static global::Com.Velrara.Device.Configuration.TouchMode TouchModeGloves {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TouchMode> (_members.StaticFields.GetObjectValue ("TOUCH_MODE_GLOVES.Lcom/velrara/device/configuration/TouchMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOUCH_MODE_STYLUS")]
		public static global::Com.Velrara.Device.Configuration.TouchMode TouchModeStylus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TouchMode> (_members.StaticFields.GetObjectValue ("TOUCH_MODE_STYLUS.Lcom/velrara/device/configuration/TouchMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOUCH_MODE_THIN_GLOVES")]
		public static global::Com.Velrara.Device.Configuration.TouchMode TouchModeThinGloves {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TouchMode> (_members.StaticFields.GetObjectValue ("TOUCH_MODE_THIN_GLOVES.Lcom/velrara/device/configuration/TouchMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TOUCH_MODE_TICK_GLOVES")]
		public static global::Com.Velrara.Device.Configuration.TouchMode TouchModeTickGloves {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TouchMode> (_members.StaticFields.GetObjectValue ("TOUCH_MODE_TICK_GLOVES.Lcom/velrara/device/configuration/TouchMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Puts n into a one-element argument buffer on the stack and calls the static
		/// fromInt(int). The Java method decides which constant n maps to, and what happens for a
		/// number that matches none. Its returned reference is wrapped with TransferLocalRef, so no
		/// local reference is left behind.
		/// </summary>
		[Register ("fromInt", "(I)Lcom/velrara/device/configuration/TouchMode;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.TouchMode FromInt (int n)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/velrara/device/configuration/TouchMode;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TouchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the instance method toInt() on this constant's Java object and returns the Java
		/// int unchanged. The zero-length stackalloc exists only to supply the argument pointer the
		/// call requires.
		/// </summary>
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// InvokeAbstractInt32Method dispatches virtually on the Java object. A constant whose
			// Java class overrides toInt therefore answers with its own body.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Raw JNI handle of the TouchMode Java class, resolved through _members.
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
		/// Reports the Java class handle and, below, the managed type to the Java.Lang.Object base,
		/// which uses them when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a TouchMode instance that already exists in Java.
		/// </summary>
		internal TouchMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// name must be the Java constant name: "TOUCH_MODE_STYLUS" finds the constant that
		/// TouchModeStylus reads, and "TouchModeStylus" does not.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/configuration/TouchMode;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.TouchMode ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/configuration/TouchMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TouchMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string's local reference even when valueOf throws for an unknown
				// name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Invokes values() with a null argument pointer and copies the returned Java array into a
		/// new managed TouchMode array on every call.
		/// </summary>
		[Register ("values", "()[Lcom/velrara/device/configuration/TouchMode;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.TouchMode[] Values ()
		{
			return (Com.Velrara.Device.Configuration.TouchMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/configuration/TouchMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Device.Configuration.TouchMode));
		}

		/// <summary>
		/// Member table naming the Java class com/velrara/device/configuration/TouchMode. Every
		/// field and method id in this class is resolved against it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/TouchMode", typeof (TouchMode));
	}
}
