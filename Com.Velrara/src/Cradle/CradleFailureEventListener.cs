using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Velrara.Cradle
{
#if false // repeat of ICradleFailureEventListener: the copy built stands in CradleApi.cs (fuller base IJavaObject, IDisposable, IJavaPeerable)
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.cradle']/interface[@name='CradleFailureEventListener']"
	[Register ("com/velrara/cradle/CradleFailureEventListener", "", "Com.Velrara.Cradle.ICradleFailureEventListenerInvoker")]
	public interface ICradleFailureEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/interface[@name='CradleFailureEventListener']/method[@name='onFailureEvent' and count(parameter)=2 and parameter[1][@type='com.velrara.cradle.Failure'] and parameter[2][@type='boolean']]"
		[Register ("onFailureEvent", "(Lcom/velrara/cradle/Failure;Z)V", "GetOnFailureEvent_Lcom_velrara_cradle_Failure_ZHandler:Com.Velrara.Cradle.ICradleFailureEventListenerInvoker, velrara-xamarin-sdk")]
		void OnFailureEvent (global::Com.Velrara.Cradle.Failure p0, bool p1);

	}
#endif

	[global::Android.Runtime.Register ("com/velrara/cradle/CradleFailureEventListener", DoNotGenerateAcw=true)]
	internal class ICradleFailureEventListenerInvoker : global::Java.Lang.Object, global::Com.Velrara.Cradle.ICradleFailureEventListener {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/cradle/CradleFailureEventListener", typeof (ICradleFailureEventListenerInvoker));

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

		public static  global::Com.Velrara.Cradle.ICradleFailureEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleFailureEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.cradle.CradleFailureEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICradleFailureEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFailureEvent_Lcom_velrara_cradle_Failure_Z;
#pragma warning disable 0169
		static Delegate GetOnFailureEvent_Lcom_velrara_cradle_Failure_ZHandler ()
		{
			if (cb_onFailureEvent_Lcom_velrara_cradle_Failure_Z == null)
				cb_onFailureEvent_Lcom_velrara_cradle_Failure_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnFailureEvent_Lcom_velrara_cradle_Failure_Z);
			return cb_onFailureEvent_Lcom_velrara_cradle_Failure_Z;
		}

		static void n_OnFailureEvent_Lcom_velrara_cradle_Failure_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Velrara.Cradle.ICradleFailureEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleFailureEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrara.Cradle.Failure p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.Failure> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailureEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFailureEvent_Lcom_velrara_cradle_Failure_Z;
		public unsafe void OnFailureEvent (global::Com.Velrara.Cradle.Failure p0, bool p1)
		{
			if (id_onFailureEvent_Lcom_velrara_cradle_Failure_Z == IntPtr.Zero)
				id_onFailureEvent_Lcom_velrara_cradle_Failure_Z = JNIEnv.GetMethodID (class_ref, "onFailureEvent", "(Lcom/velrara/cradle/Failure;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailureEvent_Lcom_velrara_cradle_Failure_Z, __args);
		}

	}

	[global::Android.Runtime.Register ("mono/com/velrara/cradle/CradleFailureEventListenerImplementor")]
	sealed class ICradleFailureEventListenerImplementor : global::Java.Lang.Object, global::Com.Velrara.Cradle.ICradleFailureEventListener {
		object sender;

		public ICradleFailureEventListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/velrara/cradle/CradleFailureEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Velrara.Cradle.CradleFailureEventEventArgs> Handler;

		public void OnFailureEvent (global::Com.Velrara.Cradle.Failure p0, bool p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Velrara.Cradle.CradleFailureEventEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (ICradleFailureEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class CradleFailureEventEventArgs : global::System.EventArgs {
		private global::Com.Velrara.Cradle.Failure p0;
		private bool p1;

		public CradleFailureEventEventArgs (global::Com.Velrara.Cradle.Failure p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Velrara.Cradle.Failure P0 {
			get { return this.p0; }
		}

		public bool P1 {
			get { return this.p1; }
		}
	}
}
#pragma warning restore 1591
