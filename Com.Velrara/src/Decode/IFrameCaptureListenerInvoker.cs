/*
 * Bridges com.velrara.decode.FrameCaptureListener, whose single callback takes a CapturedFrame, in
 * both directions. OnFrameCapture turns the managed frame into a JNI argument and invokes the Java
 * method. n_OnFrameCapture_Lcom_velrara_decode_CapturedFrame_ does the reverse: it finds the
 * managed listener and frame wrappers for the incoming handles and calls OnFrameCapture on the
 * listener. The constructor validates the handle and holds a global class reference that Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode {

	[global::Android.Runtime.Register ("com/velrara/decode/FrameCaptureListener", DoNotGenerateAcw=true)]
	internal class IFrameCaptureListenerInvoker : global::Java.Lang.Object, global::Com.Velrara.Decode.IFrameCaptureListener {
		/// <summary>
		/// One instance for the type, bound to the Java interface name; it resolves the class
		/// reference and the method used by OnFrameCapture.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/FrameCaptureListener", typeof (IFrameCaptureListenerInvoker));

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

		public static global::Com.Velrara.Decode.IFrameCaptureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IFrameCaptureListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.decode.FrameCaptureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFrameCaptureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFrameCapture_Lcom_velrara_decode_CapturedFrame_;
		static Delegate GetOnFrameCapture_Lcom_velrara_decode_CapturedFrame_Handler ()
		{
			// Built on first request and cached in the static field, so later requests reuse the
			// same wrapped delegate.
			if (cb_onFrameCapture_Lcom_velrara_decode_CapturedFrame_ == null)
				cb_onFrameCapture_Lcom_velrara_decode_CapturedFrame_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFrameCapture_Lcom_velrara_decode_CapturedFrame_);
			return cb_onFrameCapture_Lcom_velrara_decode_CapturedFrame_;
		}

		static void n_OnFrameCapture_Lcom_velrara_decode_CapturedFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.Decode.IFrameCaptureListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IFrameCaptureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming frame reference owned by the JNI call, so the
			// wrapper does not delete it.
			global::Com.Velrara.Decode.CapturedFrame p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.CapturedFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFrameCapture (p0);
		}

		public unsafe void OnFrameCapture (global::Com.Velrara.Decode.CapturedFrame p0)
		{
			// The id joins the Java method name and its JNI signature: one CapturedFrame argument
			// and a void return.
			const string __id = "onFrameCapture.(Lcom/velrara/decode/CapturedFrame;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null frame is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the frame's managed wrapper, and so its handle, alive until the Java call
				// returns or throws.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
