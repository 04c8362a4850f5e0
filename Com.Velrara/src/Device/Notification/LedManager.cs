/*
 * Wraps a Java LED manager so C# can switch a Led on or off, optionally with a colour value, or
 * make it blink, each call returning the Java method's int result untouched. Four public virtual
 * methods cover two overloads each of setLed and blinkLed. Each overload has its own cached
 * delegate, handler and n_ method so that Java calls reach a managed override of the matching
 * overload. The overloads differ only in their JNI signatures, so each Register string and id must
 * match its parameter list exactly. Led peers come from the Led enum wrapper and are passed by
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Notification {


	[global::Android.Runtime.Register ("com/velrara/device/notification/LedManager", DoNotGenerateAcw=true)]
	public class LedManager : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/device/notification/LedManager", typeof (LedManager));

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
		/// Lets the runtime or a subclass wrap an existing Java LedManager without creating a new
		/// one.
		/// </summary>
		protected LedManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='LedManager']/constructor[@name='LedManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LedManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, so one Java object backs each peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle is stored on this peer before FinishCreateInstance runs the
				// no-argument Java constructor on the new object.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One cached delegate per overload; the III and IIII suffixes mirror the JNI signatures
		/// and keep the two blinkLed paths apart.
		/// </summary>
		static Delegate cb_blinkLed_Lcom_velrara_device_notification_Led_III;
#pragma warning disable 0169
		static Delegate GetBlinkLed_Lcom_velrara_device_notification_Led_IIIHandler ()
		{
			if (cb_blinkLed_Lcom_velrara_device_notification_Led_III == null)
				cb_blinkLed_Lcom_velrara_device_notification_Led_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_BlinkLed_Lcom_velrara_device_notification_Led_III);
			return cb_blinkLed_Lcom_velrara_device_notification_Led_III;
		}

		/// <summary>
		/// Reached from Java when blinkLed with a Led and three ints runs on an object whose
		/// managed peer overrides BlinkLed; count, onMS and offMS arrive as plain ints.
		/// </summary>
		static int n_BlinkLed_Lcom_velrara_device_notification_Led_III (IntPtr jnienv, IntPtr native__this, IntPtr native_id, int count, int onMS, int offMS)
		{
			global::Com.Velrara.Device.Notification.LedManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.LedManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Led reference without owning it, since it belongs to the Java
			// caller's frame.
			global::Com.Velrara.Device.Notification.Led id = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (native_id, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BlinkLed (id, count, onMS, offMS);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='LedManager']/method[@name='blinkLed' and count(parameter)=4 and parameter[1][@type='com.velrara.device.notification.Led'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("blinkLed", "(Lcom/velrara/device/notification/Led;III)I", "GetBlinkLed_Lcom_velrara_device_notification_Led_IIIHandler")]
		public virtual unsafe int BlinkLed (global::Com.Velrara.Device.Notification.Led id, int count, int onMS, int offMS)
		{
			const string __id = "blinkLed.(Lcom/velrara/device/notification/Led;III)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null id is sent to Java as null; no managed check rejects it.
				__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue (count);
				__args [2] = new JniArgumentValue (onMS);
				__args [3] = new JniArgumentValue (offMS);
				// Java receives count, onMS and offMS exactly as given; no range check happens
				// here, so a negative count, for example, reaches Java unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds id reachable until Java returns so its handle cannot be released mid-call.
				GC.KeepAlive (id);
			}
		}

		static Delegate cb_blinkLed_Lcom_velrara_device_notification_Led_IIII;
#pragma warning disable 0169
		static Delegate GetBlinkLed_Lcom_velrara_device_notification_Led_IIIIHandler ()
		{
			if (cb_blinkLed_Lcom_velrara_device_notification_Led_IIII == null)
				cb_blinkLed_Lcom_velrara_device_notification_Led_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_BlinkLed_Lcom_velrara_device_notification_Led_IIII);
			return cb_blinkLed_Lcom_velrara_device_notification_Led_IIII;
		}

		/// <summary>
		/// The extra ARGB int comes before count here, matching the five-argument overload; the
		/// order must stay aligned with the IIII signature.
		/// </summary>
		static int n_BlinkLed_Lcom_velrara_device_notification_Led_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_id, int ARGB, int count, int onMS, int offMS)
		{
			global::Com.Velrara.Device.Notification.LedManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.LedManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Notification.Led id = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (native_id, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BlinkLed (id, ARGB, count, onMS, offMS);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='LedManager']/method[@name='blinkLed' and count(parameter)=5 and parameter[1][@type='com.velrara.device.notification.Led'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("blinkLed", "(Lcom/velrara/device/notification/Led;IIII)I", "GetBlinkLed_Lcom_velrara_device_notification_Led_IIIIHandler")]
		public virtual unsafe int BlinkLed (global::Com.Velrara.Device.Notification.Led id, int ARGB, int count, int onMS, int offMS)
		{
			const string __id = "blinkLed.(Lcom/velrara/device/notification/Led;IIII)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				// ARGB is second, so the first int means something different in BlinkLed(led, 3,
				// 200, 300) and BlinkLed(led, c, 3, 200, 300). A colour such as 0xFF00FF00 exceeds
				// int.MaxValue and must be written unchecked((int)0xFF00FF00), which is -16711936.
				__args [1] = new JniArgumentValue (ARGB);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (onMS);
				__args [4] = new JniArgumentValue (offMS);
				// Java's int is returned as is; it is neither checked nor translated here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// Delegate for the two-argument setLed; its Z suffix keeps it apart from the ZI overload's
		/// cache further down.
		/// </summary>
		static Delegate cb_setLed_Lcom_velrara_device_notification_Led_Z;
#pragma warning disable 0169
		static Delegate GetSetLed_Lcom_velrara_device_notification_Led_ZHandler ()
		{
			if (cb_setLed_Lcom_velrara_device_notification_Led_Z == null)
				cb_setLed_Lcom_velrara_device_notification_Led_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_SetLed_Lcom_velrara_device_notification_Led_Z);
			return cb_setLed_Lcom_velrara_device_notification_Led_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool; the Led handle is wrapped and the call goes to
		/// the two-argument SetLed.
		/// </summary>
		static int n_SetLed_Lcom_velrara_device_notification_Led_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_id, bool enable)
		{
			global::Com.Velrara.Device.Notification.LedManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.LedManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Notification.Led id = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (native_id, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLed (id, enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='LedManager']/method[@name='setLed' and count(parameter)=2 and parameter[1][@type='com.velrara.device.notification.Led'] and parameter[2][@type='boolean']]"
		[Register ("setLed", "(Lcom/velrara/device/notification/Led;Z)I", "GetSetLed_Lcom_velrara_device_notification_Led_ZHandler")]
		public virtual unsafe int SetLed (global::Com.Velrara.Device.Notification.Led id, bool enable)
		{
			const string __id = "setLed.(Lcom/velrara/device/notification/Led;Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// id becomes a JNI reference argument in slot 0, with null sent as a Java null;
				// enable fills slot 1 as a boolean.
				__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Led peer alive for the whole JNI call.
				GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// Delegate for the three-argument setLed; the ZI suffix keeps it distinct from the
		/// two-argument overload's cache.
		/// </summary>
		static Delegate cb_setLed_Lcom_velrara_device_notification_Led_ZI;
#pragma warning disable 0169
		static Delegate GetSetLed_Lcom_velrara_device_notification_Led_ZIHandler ()
		{
			if (cb_setLed_Lcom_velrara_device_notification_Led_ZI == null)
				cb_setLed_Lcom_velrara_device_notification_Led_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int>) n_SetLed_Lcom_velrara_device_notification_Led_ZI);
			return cb_setLed_Lcom_velrara_device_notification_Led_ZI;
		}

		static int n_SetLed_Lcom_velrara_device_notification_Led_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_id, bool enable, int ARGB)
		{
			global::Com.Velrara.Device.Notification.LedManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.LedManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Notification.Led id = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Notification.Led> (native_id, JniHandleOwnership.DoNotTransfer);
			// Sends the call to the three-argument overload, so an override of SetLed(Led, bool,
			// int) sees the Java calls to setLed that carry a colour.
			int __ret = __this.SetLed (id, enable, ARGB);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.notification']/class[@name='LedManager']/method[@name='setLed' and count(parameter)=3 and parameter[1][@type='com.velrara.device.notification.Led'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("setLed", "(Lcom/velrara/device/notification/Led;ZI)I", "GetSetLed_Lcom_velrara_device_notification_Led_ZIHandler")]
		public virtual unsafe int SetLed (global::Com.Velrara.Device.Notification.Led id, bool enable, int ARGB)
		{
			const string __id = "setLed.(Lcom/velrara/device/notification/Led;ZI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue (enable);
				// In this overload ARGB comes last, after enable, whereas BlinkLed puts it right
				// after the Led.
				__args [2] = new JniArgumentValue (ARGB);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases nothing; it only keeps id reachable until Java has returned.
				GC.KeepAlive (id);
			}
		}

	}
}
