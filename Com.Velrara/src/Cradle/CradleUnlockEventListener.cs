using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Velrara.Cradle
{
#if false // repeat of ICradleUnlockEventListener: the copy built stands in CradleApi.cs (fuller base IJavaObject, IDisposable, IJavaPeerable)
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.cradle']/interface[@name='CradleUnlockEventListener']"
	[global::Android.Runtime.Register ("com/velrara/cradle/CradleUnlockEventListener", "", "Com.Velrara.Cradle.ICradleUnlockEventListenerInvoker")]
	public interface ICradleUnlockEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/interface[@name='CradleUnlockEventListener']/method[@name='onUnlockEvent' and count(parameter)=1 and parameter[1][@type='com.velrara.cradle.LeverStatus']]"
		[global::Android.Runtime.Register ("onUnlockEvent", "(Lcom/velrara/cradle/LeverStatus;)V", "GetOnUnlockEvent_Lcom_velrara_cradle_LeverStatus_Handler:Com.Velrara.Cradle.ICradleUnlockEventListenerInvoker, velrara-xamarin-sdk")]
		void OnUnlockEvent (global::Com.Velrara.Cradle.LeverStatus p0);

	}
#endif

	[global::Android.Runtime.Register ("com/velrara/cradle/CradleUnlockEventListener", DoNotGenerateAcw=true)]
	internal class ICradleUnlockEventListenerInvoker : global::Java.Lang.Object, global::Com.Velrara.Cradle.ICradleUnlockEventListener {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/cradle/CradleUnlockEventListener", typeof (ICradleUnlockEventListenerInvoker));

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

		public static  global::Com.Velrara.Cradle.ICradleUnlockEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleUnlockEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.cradle.CradleUnlockEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICradleUnlockEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onUnlockEvent_Lcom_velrara_cradle_LeverStatus_;
#pragma warning disable 0169
		static Delegate GetOnUnlockEvent_Lcom_velrara_cradle_LeverStatus_Handler ()
		{
			if (cb_onUnlockEvent_Lcom_velrara_cradle_LeverStatus_ == null)
				cb_onUnlockEvent_Lcom_velrara_cradle_LeverStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnlockEvent_Lcom_velrara_cradle_LeverStatus_);
			return cb_onUnlockEvent_Lcom_velrara_cradle_LeverStatus_;
		}

		static void n_OnUnlockEvent_Lcom_velrara_cradle_LeverStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.Cradle.ICradleUnlockEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleUnlockEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrara.Cradle.LeverStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.LeverStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnlockEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUnlockEvent_Lcom_velrara_cradle_LeverStatus_;
		public unsafe void OnUnlockEvent (global::Com.Velrara.Cradle.LeverStatus p0)
		{
			if (id_onUnlockEvent_Lcom_velrara_cradle_LeverStatus_ == IntPtr.Zero)
				id_onUnlockEvent_Lcom_velrara_cradle_LeverStatus_ = JNIEnv.GetMethodID (class_ref, "onUnlockEvent", "(Lcom/velrara/cradle/LeverStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUnlockEvent_Lcom_velrara_cradle_LeverStatus_, __args);
		}

	}

	[global::Android.Runtime.Register ("mono/com/velrara/cradle/CradleUnlockEventListenerImplementor")]
	sealed class ICradleUnlockEventListenerImplementor : global::Java.Lang.Object, global::Com.Velrara.Cradle.ICradleUnlockEventListener {
		object sender;

		public ICradleUnlockEventListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/velrara/cradle/CradleUnlockEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Velrara.Cradle.CradleUnlockEventEventArgs> Handler;

		public void OnUnlockEvent (global::Com.Velrara.Cradle.LeverStatus p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Velrara.Cradle.CradleUnlockEventEventArgs (p0));
		}

		internal static bool __IsEmpty (ICradleUnlockEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class CradleUnlockEventEventArgs : global::System.EventArgs {
		private global::Com.Velrara.Cradle.LeverStatus p0;

		public CradleUnlockEventEventArgs (global::Com.Velrara.Cradle.LeverStatus p0)
		{
			this.p0 = p0;
		}

		public global::Com.Velrara.Cradle.LeverStatus P0 {
			get { return this.p0; }
		}
	}
}
#pragma warning restore 1591
