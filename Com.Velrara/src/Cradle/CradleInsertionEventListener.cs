using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Velrara.Cradle
{
#if false // repeat of ICradleInsertionEventListener: the copy built stands in CradleApi.cs (fuller base IJavaObject, IDisposable, IJavaPeerable)
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.cradle']/interface[@name='CradleInsertionEventListener']"
	[global::Android.Runtime.Register ("com/velrara/cradle/CradleInsertionEventListener", "", "Com.Velrara.Cradle.ICradleInsertionEventListenerInvoker")]
	public interface ICradleInsertionEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/interface[@name='CradleInsertionEventListener']/method[@name='onInsertionEvent' and count(parameter)=1 and parameter[1][@type='com.velrara.cradle.InsertionState']]"
		[global::Android.Runtime.Register ("onInsertionEvent", "(Lcom/velrara/cradle/InsertionState;)V", "GetOnInsertionEvent_Lcom_velrara_cradle_InsertionState_Handler:Com.Velrara.Cradle.ICradleInsertionEventListenerInvoker, velrara-xamarin-sdk")]
		void OnInsertionEvent (global::Com.Velrara.Cradle.InsertionState p0);

	}
#endif

	[global::Android.Runtime.Register ("com/velrara/cradle/CradleInsertionEventListener", DoNotGenerateAcw=true)]
	internal class ICradleInsertionEventListenerInvoker : global::Java.Lang.Object, global::Com.Velrara.Cradle.ICradleInsertionEventListener {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/cradle/CradleInsertionEventListener", typeof (ICradleInsertionEventListenerInvoker));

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

		public static  global::Com.Velrara.Cradle.ICradleInsertionEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleInsertionEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.cradle.CradleInsertionEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICradleInsertionEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onInsertionEvent_Lcom_velrara_cradle_InsertionState_;
#pragma warning disable 0169
		static Delegate GetOnInsertionEvent_Lcom_velrara_cradle_InsertionState_Handler ()
		{
			if (cb_onInsertionEvent_Lcom_velrara_cradle_InsertionState_ == null)
				cb_onInsertionEvent_Lcom_velrara_cradle_InsertionState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInsertionEvent_Lcom_velrara_cradle_InsertionState_);
			return cb_onInsertionEvent_Lcom_velrara_cradle_InsertionState_;
		}

		static void n_OnInsertionEvent_Lcom_velrara_cradle_InsertionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.Cradle.ICradleInsertionEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleInsertionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrara.Cradle.InsertionState p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.InsertionState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInsertionEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInsertionEvent_Lcom_velrara_cradle_InsertionState_;
		public unsafe void OnInsertionEvent (global::Com.Velrara.Cradle.InsertionState p0)
		{
			if (id_onInsertionEvent_Lcom_velrara_cradle_InsertionState_ == IntPtr.Zero)
				id_onInsertionEvent_Lcom_velrara_cradle_InsertionState_ = JNIEnv.GetMethodID (class_ref, "onInsertionEvent", "(Lcom/velrara/cradle/InsertionState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInsertionEvent_Lcom_velrara_cradle_InsertionState_, __args);
		}

	}

	[global::Android.Runtime.Register ("mono/com/velrara/cradle/CradleInsertionEventListenerImplementor")]
	sealed class ICradleInsertionEventListenerImplementor : global::Java.Lang.Object, global::Com.Velrara.Cradle.ICradleInsertionEventListener {
		object sender;

		public ICradleInsertionEventListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/velrara/cradle/CradleInsertionEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Velrara.Cradle.CradleInsertionEventEventArgs> Handler;

		public void OnInsertionEvent (global::Com.Velrara.Cradle.InsertionState p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Velrara.Cradle.CradleInsertionEventEventArgs (p0));
		}

		internal static bool __IsEmpty (ICradleInsertionEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class CradleInsertionEventEventArgs : global::System.EventArgs {
		private global::Com.Velrara.Cradle.InsertionState p0;

		public CradleInsertionEventEventArgs (global::Com.Velrara.Cradle.InsertionState p0)
		{
			this.p0 = p0;
		}

		public global::Com.Velrara.Cradle.InsertionState P0 {
			get { return this.p0; }
		}
	}
}
#pragma warning restore 1591
