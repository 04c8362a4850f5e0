/*
 * Bridges com.velrara.decode.PresentationStateListener, whose one callback reports a
 * PresentationState value. OnPresentationStateChange forwards a managed state to the Java
 * listener. n_OnPresentationStateChange_Lcom_velrara_decode_PresentationState_ receives the Java
 * call, wraps both the receiver and the state handle without taking ownership, and passes the
 * state to the managed listener. The class reference captured at construction lives until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode {

	/// <summary>
	/// Maps this managed type to the Java interface name; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, since it wraps objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/decode/PresentationStateListener", DoNotGenerateAcw=true)]
	internal class IPresentationStateListenerInvoker : global::Java.Lang.Object, global::Com.Velrara.Decode.IPresentationStateListener {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/PresentationStateListener", typeof (IPresentationStateListenerInvoker));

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

		/// <summary>
		/// Reports the managed type bound in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Velrara.Decode.IPresentationStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IPresentationStateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.decode.PresentationStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPresentationStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Kept as a global reference because the local one returned by GetObjectClass stops
			// being valid after the current JNI frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPresentationStateChange_Lcom_velrara_decode_PresentationState_;
		static Delegate GetOnPresentationStateChange_Lcom_velrara_decode_PresentationState_Handler ()
		{
			if (cb_onPresentationStateChange_Lcom_velrara_decode_PresentationState_ == null)
				cb_onPresentationStateChange_Lcom_velrara_decode_PresentationState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPresentationStateChange_Lcom_velrara_decode_PresentationState_);
			return cb_onPresentationStateChange_Lcom_velrara_decode_PresentationState_;
		}

		static void n_OnPresentationStateChange_Lcom_velrara_decode_PresentationState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.Decode.IPresentationStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IPresentationStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state arrives as a Java enum object and is looked up as a PresentationState
			// wrapper.
			global::Com.Velrara.Decode.PresentationState p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.PresentationState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPresentationStateChange (p0);
		}

		public unsafe void OnPresentationStateChange (global::Com.Velrara.Decode.PresentationState p0)
		{
			const string __id = "onPresentationStateChange.(Lcom/velrara/decode/PresentationState;)V";
			try {
				// One argument slot on the stack is enough for the single state parameter; a null
				// state becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the state wrapper alive through the call so its handle cannot be collected
				// mid-invocation.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
