/*
 * Wraps a Java com.velrara.decode.StartListener and its no-argument onScanStarted callback for
 * managed callers. It exposes n_OnScanStarted as the path by which Java reaches a managed
 * implementation. Validate checks the handle before the base constructor adopts it, and the
 * constructor then records the object's class, which Dispose frees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode {

	[global::Android.Runtime.Register ("com/velrara/decode/StartListener", DoNotGenerateAcw=true)]
	internal class IStartListenerInvoker : global::Java.Lang.Object, global::Com.Velrara.Decode.IStartListener {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/StartListener", typeof (IStartListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the runtime class captured in the constructor rather than the interface class
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Velrara.Decode.IStartListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IStartListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.decode.StartListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStartListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onScanStarted;
		static Delegate GetOnScanStartedHandler ()
		{
			// The first call creates the JNINativeWrapper delegate around n_OnScanStarted; later
			// calls return the cached one.
			if (cb_onScanStarted == null)
				cb_onScanStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnScanStarted);
			return cb_onScanStarted;
		}

		static void n_OnScanStarted (IntPtr jnienv, IntPtr native__this)
		{
			// The Java receiver is wrapped with DoNotTransfer, so its reference stays with the JNI
			// frame that delivered it.
			global::Com.Velrara.Decode.IStartListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IStartListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScanStarted ();
		}

		public unsafe void OnScanStarted ()
		{
			// Java name and signature of the target: onScanStarted, no parameters and a void
			// result; the call has no argument array.
			const string __id = "onScanStarted.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
