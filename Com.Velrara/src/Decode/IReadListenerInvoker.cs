/*
 * Connects a Java com.velrara.decode.ReadListener to managed code in both directions; its single
 * callback, onRead, carries one DecodeResult. Calls from managed code go through OnRead to the
 * abstract Java method. Calls from Java arrive at n_OnRead_Lcom_velrara_decode_DecodeResult_,
 * which resolves the listener and the result before calling OnRead on the managed listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode {

	[global::Android.Runtime.Register ("com/velrara/decode/ReadListener", DoNotGenerateAcw=true)]
	internal class IReadListenerInvoker : global::Java.Lang.Object, global::Com.Velrara.Decode.IReadListener {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/ReadListener", typeof (IReadListenerInvoker));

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

		/// <summary>
		/// Returns the managed peer for a JNI handle, typed as the interface; transfer decides
		/// whether the returned wrapper takes over the reference.
		/// </summary>
		public static global::Com.Velrara.Decode.IReadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IReadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails early for handles whose object is not a ReadListener, throwing
			// InvalidCastException with the actual Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.decode.ReadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRead_Lcom_velrara_decode_DecodeResult_;
		static Delegate GetOnRead_Lcom_velrara_decode_DecodeResult_Handler ()
		{
			if (cb_onRead_Lcom_velrara_decode_DecodeResult_ == null)
				cb_onRead_Lcom_velrara_decode_DecodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRead_Lcom_velrara_decode_DecodeResult_);
			return cb_onRead_Lcom_velrara_decode_DecodeResult_;
		}

		static void n_OnRead_Lcom_velrara_decode_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.Decode.IReadListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IReadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is resolved as the IDecodeResult interface, matching the DecodeResult
			// type in the JNI signature.
			global::Com.Velrara.Decode.IDecodeResult p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IDecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRead (p0);
		}

		public unsafe void OnRead (global::Com.Velrara.Decode.IDecodeResult p0)
		{
			const string __id = "onRead.(Lcom/velrara/decode/DecodeResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the result's Java object as is, or a Java null when the
				// result is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, keeping the result's wrapper reachable until
				// the invocation has finished.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
