/*
 * Bridges the ConfigurationChangeListener Java interface in both directions. Outgoing calls
 * validate the handle and cache a global reference to the object's class. They then resolve the
 * method ID once, pass the dictionary as a local HashMap handle and free that handle afterwards.
 * Incoming calls arrive through the cached delegate at
 * n_OnConfigurationChanged_Ljava_util_HashMap_, which wraps both handles and forwards the call to
 * the managed listener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.device.configuration']/interface[@name='ConfigurationChangeListener']"
	[Register ("com/velrara/device/configuration/ConfigurationChangeListener", DoNotGenerateAcw=true)]
	internal class IConfigurationChangeListenerInvoker : global::Java.Lang.Object, IConfigurationChangeListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, against which method IDs are
		/// resolved.
		/// </summary>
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

		public static global::Com.Velrara.Device.Configuration.IConfigurationChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IConfigurationChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor keeps the handle, so a mismatched object
			// fails here with InvalidCastException instead of at its first call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.device.configuration.ConfigurationChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a repeated Dispose cannot delete the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfigurationChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current native
			// frame, so it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConfigurationChanged_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Ljava_util_HashMap_Handler ()
		{
			// Built once and kept static, so every native call reuses the same delegate.
			if (cb_onConfigurationChanged_Ljava_util_HashMap_ == null)
				cb_onConfigurationChanged_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationChanged_Ljava_util_HashMap_);
			return cb_onConfigurationChanged_Ljava_util_HashMap_;
		}

		static void n_OnConfigurationChanged_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means both handles stay owned by the caller.
			global::Com.Velrara.Device.Configuration.IConfigurationChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IConfigurationChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConfigurationChanged_Ljava_util_HashMap_;
		public unsafe void OnConfigurationChanged (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Object> p0)
		{
			// Looked up on the first call, then reused for this instance.
			if (id_onConfigurationChanged_Ljava_util_HashMap_ == IntPtr.Zero)
				id_onConfigurationChanged_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onConfigurationChanged", "(Ljava/util/HashMap;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConfigurationChanged_Ljava_util_HashMap_, __args);
			} finally {
				// Freed in finally so the local HashMap reference does not leak when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/ConfigurationChangeListener", typeof (IConfigurationChangeListenerInvoker));
	}
}
