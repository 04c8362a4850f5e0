/*
 * Lets battery events cross between Java and managed code in both directions.
 * IBatteryEventListenerInvoker wraps a listener object that lives in Java so managed code can call
 * its onEvent. Its static n_ callback is what Java reaches when it calls onEvent on a managed
 * implementation. IBatteryEventListenerImplementor is a managed listener with its own Java class
 * that turns each onEvent into a call of its Handler delegate, with BatteryEventEventArgs carrying
 * the two arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Battery {

	/// <summary>
	/// <para>Represents a listener for battery events.</para><para /><para>Java docs for <c>com.velrara.device.battery.BatteryEventListener</c>.</para><para /></summary>
	[Register ("com/velrara/device/battery/BatteryEventListener", "", "Com.Velrara.Device.Battery.IBatteryEventListenerInvoker")]
	public partial interface IBatteryEventListener : IJavaObject, IJavaPeerable {

		/// <summary>
		/// The Register attribute names the handler factory and the type holding it, which the
		/// runtime uses to route Java onEvent calls into managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("onEvent", "(Lcom/velrara/device/battery/BatteryEvent;Ljava/lang/Object;)V", "GetOnEvent_Lcom_velrara_device_battery_BatteryEvent_Ljava_lang_Object_Handler:Com.Velrara.Device.Battery.IBatteryEventListenerInvoker, velrara-xamarin-sdk")]
		void OnEvent (global::Com.Velrara.Device.Battery.BatteryEvent p0, global::Java.Lang.Object p1);
	}

	[global::Android.Runtime.Register ("com/velrara/device/battery/BatteryEventListener", DoNotGenerateAcw=true)]
	internal class IBatteryEventListenerInvoker : global::Java.Lang.Object, IBatteryEventListener {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IBatteryEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBatteryEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that is not a
		/// listener is rejected with InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.device.battery.BatteryEventListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference made in the constructor and zeroes the field, so a
		/// second Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBatteryEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference becomes invalid once the current native frame ends. The object's
			// class is therefore kept as a global reference for method lookups in OnEvent, and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onEvent_Lcom_velrara_device_battery_BatteryEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Lcom_velrara_device_battery_BatteryEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_onEvent_Lcom_velrara_device_battery_BatteryEvent_Ljava_lang_Object_ == null)
				cb_onEvent_Lcom_velrara_device_battery_BatteryEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEvent_Lcom_velrara_device_battery_BatteryEvent_Ljava_lang_Object_);
			return cb_onEvent_Lcom_velrara_device_battery_BatteryEvent_Ljava_lang_Object_;
		}

		static void n_OnEvent_Lcom_velrara_device_battery_BatteryEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three references belong to the Java caller's frame, so DoNotTransfer is used and
			// none is released here.
			global::Com.Velrara.Device.Battery.IBatteryEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Battery.IBatteryEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Battery.BatteryEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Battery.BatteryEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onEvent_Lcom_velrara_device_battery_BatteryEvent_Ljava_lang_Object_;
		public unsafe void OnEvent (global::Com.Velrara.Device.Battery.BatteryEvent p0, global::Java.Lang.Object p1)
		{
			// The method id is looked up on the object's own class on the first call and cached
			// per invoker.
			if (id_onEvent_Lcom_velrara_device_battery_BatteryEvent_Ljava_lang_Object_ == IntPtr.Zero)
				id_onEvent_Lcom_velrara_device_battery_BatteryEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Lcom/velrara/device/battery/BatteryEvent;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Null arguments become null Java references.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onEvent_Lcom_velrara_device_battery_BatteryEvent_Ljava_lang_Object_, __args);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/battery/BatteryEventListener", typeof (IBatteryEventListenerInvoker));
	}

	public class BatteryEventEventArgs : global::System.EventArgs {
		public BatteryEventEventArgs (global::Com.Velrara.Device.Battery.BatteryEvent p0, global::Java.Lang.Object p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Velrara.Device.Battery.BatteryEvent p0;
		public global::Com.Velrara.Device.Battery.BatteryEvent P0 {
			get { return p0; }
		}

		global::Java.Lang.Object p1;
		public global::Java.Lang.Object P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/velrara/device/battery/BatteryEventListenerImplementor")]
	internal sealed class IBatteryEventListenerImplementor : global::Java.Lang.Object, IBatteryEventListener {
		object sender;

		/// <summary>
		/// The base constructor creates the Java object before this body runs; FinishCreateInstance
		/// then runs its no-argument Java constructor.
		/// </summary>
		public IBatteryEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/velrara/device/battery/BatteryEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// sender is passed to Handler as the sender argument on every event.
			this.sender = sender;
		}

		public global::System.EventHandler<BatteryEventEventArgs> Handler;
		public void OnEvent (global::Com.Velrara.Device.Battery.BatteryEvent p0, global::Java.Lang.Object p1)
		{
			// Copying Handler to a local first means a handler removed on another thread between
			// the check and the call cannot cause a null call; with no handler the event is
			// dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Velrara.Device.Battery.BatteryEventEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IBatteryEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
