using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Velrara.Cradle
{
#if false // repeat of ICradleUnlockKeyEventListener: the copy built stands in CradleApi.cs (fuller base IJavaObject, IDisposable, IJavaPeerable)
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.cradle']/interface[@name='CradleUnlockKeyEventListener']"
	[global::Android.Runtime.Register ("com/velrara/cradle/CradleUnlockKeyEventListener", "", "Com.Velrara.Cradle.ICradleUnlockKeyEventListenerInvoker")]
	public interface ICradleUnlockKeyEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/interface[@name='CradleUnlockKeyEventListener']/method[@name='onUnlockKeyEvent' and count(parameter)=1 and parameter[1][@type='com.velrara.cradle.UnlockKeyStatus']]"
		[global::Android.Runtime.Register ("onUnlockKeyEvent", "(Lcom/velrara/cradle/UnlockKeyStatus;)V", "GetOnUnlockKeyEvent_Lcom_velrara_cradle_UnlockKeyStatus_Handler:Com.Velrara.Cradle.ICradleUnlockKeyEventListenerInvoker, velrara-xamarin-sdk")]
		void OnUnlockKeyEvent (global::Com.Velrara.Cradle.UnlockKeyStatus p0);

	}
#endif

	[global::Android.Runtime.Register ("com/velrara/cradle/CradleUnlockKeyEventListener", DoNotGenerateAcw=true)]
	internal class ICradleUnlockKeyEventListenerInvoker : global::Java.Lang.Object, global::Com.Velrara.Cradle.ICradleUnlockKeyEventListener {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/cradle/CradleUnlockKeyEventListener", typeof (ICradleUnlockKeyEventListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static  global::Com.Velrara.Cradle.ICradleUnlockKeyEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleUnlockKeyEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.cradle.CradleUnlockKeyEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICradleUnlockKeyEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onUnlockKeyEvent_Lcom_velrara_cradle_UnlockKeyStatus_;
#pragma warning disable 0169
		static Delegate GetOnUnlockKeyEvent_Lcom_velrara_cradle_UnlockKeyStatus_Handler ()
		{
			if (cb_onUnlockKeyEvent_Lcom_velrara_cradle_UnlockKeyStatus_ == null)
				cb_onUnlockKeyEvent_Lcom_velrara_cradle_UnlockKeyStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnlockKeyEvent_Lcom_velrara_cradle_UnlockKeyStatus_);
			return cb_onUnlockKeyEvent_Lcom_velrara_cradle_UnlockKeyStatus_;
		}

		static void n_OnUnlockKeyEvent_Lcom_velrara_cradle_UnlockKeyStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.Cradle.ICradleUnlockKeyEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleUnlockKeyEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrara.Cradle.UnlockKeyStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.UnlockKeyStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnlockKeyEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUnlockKeyEvent_Lcom_velrara_cradle_UnlockKeyStatus_;
		public unsafe void OnUnlockKeyEvent (global::Com.Velrara.Cradle.UnlockKeyStatus p0)
		{
			if (id_onUnlockKeyEvent_Lcom_velrara_cradle_UnlockKeyStatus_ == IntPtr.Zero)
				id_onUnlockKeyEvent_Lcom_velrara_cradle_UnlockKeyStatus_ = JNIEnv.GetMethodID (class_ref, "onUnlockKeyEvent", "(Lcom/velrara/cradle/UnlockKeyStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUnlockKeyEvent_Lcom_velrara_cradle_UnlockKeyStatus_, __args);
		}

	}

	[global::Android.Runtime.Register ("mono/com/velrara/cradle/CradleUnlockKeyEventListenerImplementor")]
	sealed class ICradleUnlockKeyEventListenerImplementor : global::Java.Lang.Object, global::Com.Velrara.Cradle.ICradleUnlockKeyEventListener {
		object sender;

		public ICradleUnlockKeyEventListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/velrara/cradle/CradleUnlockKeyEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Velrara.Cradle.CradleUnlockKeyEventEventArgs> Handler;

		public void OnUnlockKeyEvent (global::Com.Velrara.Cradle.UnlockKeyStatus p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Velrara.Cradle.CradleUnlockKeyEventEventArgs (p0));
		}

		internal static bool __IsEmpty (ICradleUnlockKeyEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class CradleUnlockKeyEventEventArgs : global::System.EventArgs {
		private global::Com.Velrara.Cradle.UnlockKeyStatus p0;

		public CradleUnlockKeyEventEventArgs (global::Com.Velrara.Cradle.UnlockKeyStatus p0)
		{
			this.p0 = p0;
		}

		public global::Com.Velrara.Cradle.UnlockKeyStatus P0 {
			get { return this.p0; }
		}
	}
}
#pragma warning restore 1591
