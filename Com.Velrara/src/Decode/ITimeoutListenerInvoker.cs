/*
 * Bridges com.velrara.decode.TimeoutListener and its one no-argument callback, onScanTimeout,
 * between Java and managed code. The path for both directions of the call runs through the
 * Validate check and the global class reference taken in the constructor and freed in Dispose. It
 * also uses the cached callback delegate and the JNI invocation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode {

	[global::Android.Runtime.Register ("com/velrara/decode/TimeoutListener", DoNotGenerateAcw=true)]
	internal class ITimeoutListenerInvoker : global::Java.Lang.Object, global::Com.Velrara.Decode.ITimeoutListener {
		/// <summary>
		/// Static and shared by all instances; it caches the Java interface class and method
		/// lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/TimeoutListener", typeof (ITimeoutListenerInvoker));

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

		public static global::Com.Velrara.Decode.ITimeoutListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.ITimeoutListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.decode.TimeoutListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITimeoutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current JNI frame, so it is promoted to
			// a global one and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onScanTimeout;
		static Delegate GetOnScanTimeoutHandler ()
		{
			// The wrapped delegate is made once and cached in cb_onScanTimeout for later requests.
			if (cb_onScanTimeout == null)
				cb_onScanTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnScanTimeout);
			return cb_onScanTimeout;
		}

		static void n_OnScanTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.ITimeoutListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.ITimeoutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed listener resolved for native__this.
			__this.OnScanTimeout ();
		}

		public unsafe void OnScanTimeout ()
		{
			// Identifies onScanTimeout with a void, no-argument signature; null is passed because
			// there are no arguments.
			const string __id = "onScanTimeout.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
