/*
 * Wraps a Java MotionTrigger object for managed callers and lets Java call managed IMotionTrigger
 * implementations. Each outward member looks up its Java method by name and JNI signature through
 * _members and invokes it on the wrapped object. Object results come back as wrappers that take
 * over the returned local reference. Inward calls enter through the n_ handlers, which find the
 * managed peer for the Java this and forward to the matching member. The vibration flag is one
 * managed property backed by two Java methods, each with its own handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Input {

	/// <summary>
	/// Binds to the existing Java type; DoNotGenerateAcw=true keeps a Java wrapper class from being
	/// produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/device/input/MotionTrigger", DoNotGenerateAcw=true)]
	internal class IMotionTriggerInvoker : global::Java.Lang.Object, global::Com.Velrara.Device.Input.IMotionTrigger {
		/// <summary>
		/// Method IDs for every name-and-signature string below are resolved and cached through
		/// this shared object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/input/MotionTrigger", typeof (IMotionTriggerInvoker));

		/// <summary>
		/// The interface's own class handle, owned by _members; in this class it is read only by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance; ThresholdClass
		/// returns it and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Velrara.Device.Input.IMotionTrigger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.IMotionTrigger> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so the type check runs before
		/// anything is wrapped and a mismatch throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.device.input.MotionTrigger"));
			return handle;
		}

		/// <summary>
		/// Clearing the field after deletion makes a repeated Dispose skip this reference instead
		/// of deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the instance's class to a global reference that lasts as long as this wrapper,
		/// then frees the temporary local reference.
		/// </summary>
		public IMotionTriggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java's native getCurrentSensitivity, created with JNINativeWrapper on the
		/// first request and reused, so the n_ method is wrapped only once.
		/// </summary>
		static Delegate cb_getCurrentSensitivity;
		static Delegate GetGetCurrentSensitivityHandler ()
		{
			if (cb_getCurrentSensitivity == null)
				cb_getCurrentSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentSensitivity);
			return cb_getCurrentSensitivity;
		}

		static IntPtr n_GetCurrentSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Input.IMotionTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.IMotionTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the sensitivity's Java object for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.CurrentSensitivity);
		}

		public unsafe global::Com.Velrara.Device.Input.MotionTriggerSensitivity CurrentSensitivity {
			get {
				const string __id = "getCurrentSensitivity.()Lcom/velrara/device/input/MotionTrigger$Sensitivity;";
				// TransferLocalRef hands the returned local reference to the wrapper; an existing
				// managed peer for the same Java object is returned when there is one.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.MotionTriggerSensitivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSupportedSensitivities;
		static Delegate GetGetSupportedSensitivitiesHandler ()
		{
			if (cb_getSupportedSensitivities == null)
				cb_getSupportedSensitivities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedSensitivities);
			return cb_getSupportedSensitivities;
		}

		static IntPtr n_GetSupportedSensitivities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Input.IMotionTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.IMotionTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a local Java List reference as the native return
			// value.
			return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Input.MotionTriggerSensitivity>.ToLocalJniHandle (__this.SupportedSensitivities);
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Velrara.Device.Input.MotionTriggerSensitivity> SupportedSensitivities {
			get {
				const string __id = "getSupportedSensitivities.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java List returned by the call; the JavaList owns the local reference.
				return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Input.MotionTriggerSensitivity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// isVibrationEnabled and setVibrationEnabled each get their own handler and delegate
		/// field, though both map onto the VibrationEnabled property.
		/// </summary>
		static Delegate cb_isVibrationEnabled;
		static Delegate GetIsVibrationEnabledHandler ()
		{
			if (cb_isVibrationEnabled == null)
				cb_isVibrationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVibrationEnabled);
			return cb_isVibrationEnabled;
		}

		static bool n_IsVibrationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Input.IMotionTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.IMotionTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VibrationEnabled;
		}

		static Delegate cb_setVibrationEnabled_Z;
		static Delegate GetSetVibrationEnabled_ZHandler ()
		{
			if (cb_setVibrationEnabled_Z == null)
				cb_setVibrationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrationEnabled_Z);
			return cb_setVibrationEnabled_Z;
		}

		/// <summary>
		/// The Java method is void, hence an Action delegate; the boolean arrives by value and is
		/// passed to the property setter.
		/// </summary>
		static void n_SetVibrationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Velrara.Device.Input.IMotionTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.IMotionTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VibrationEnabled = p0;
		}

		/// <summary>
		/// The getter and setter each call their own Java method. Nothing is stored on the managed
		/// side, so a read after a write returns whatever Java now holds.
		/// </summary>
		public unsafe bool VibrationEnabled {
			get {
				const string __id = "isVibrationEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setVibrationEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// InvokeAbstractVoidMethod returns nothing, so this setter cannot report whether
				// Java accepted the value, unlike SetCurrentSensitivity, which returns Java's
				// boolean.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_setCurrentSensitivity_Lcom_velrara_device_input_MotionTrigger_Sensitivity_;
		static Delegate GetSetCurrentSensitivity_Lcom_velrara_device_input_MotionTrigger_Sensitivity_Handler ()
		{
			if (cb_setCurrentSensitivity_Lcom_velrara_device_input_MotionTrigger_Sensitivity_ == null)
				cb_setCurrentSensitivity_Lcom_velrara_device_input_MotionTrigger_Sensitivity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCurrentSensitivity_Lcom_velrara_device_input_MotionTrigger_Sensitivity_);
			return cb_setCurrentSensitivity_Lcom_velrara_device_input_MotionTrigger_Sensitivity_;
		}

		static bool n_SetCurrentSensitivity_Lcom_velrara_device_input_MotionTrigger_Sensitivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.Device.Input.IMotionTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.IMotionTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The sensitivity argument is borrowed from Java, so DoNotTransfer leaves the
			// reference with the caller.
			global::Com.Velrara.Device.Input.MotionTriggerSensitivity p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.MotionTriggerSensitivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetCurrentSensitivity (p0);
		}

		public unsafe bool SetCurrentSensitivity (global::Com.Velrara.Device.Input.MotionTriggerSensitivity p0)
		{
			const string __id = "setCurrentSensitivity.(Lcom/velrara/device/input/MotionTrigger$Sensitivity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sensitivity is passed to Java as null; no check is made here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java returns, so its finalizer cannot drop the Java object
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Trigger's members; Java reaches them in managed code through ITriggerInvoker.
		public unsafe int Id {
			get {
				const string __id = "getId.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe bool IsAvailable {
			get {
				const string __id = "isAvailable.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsEnabled {
			get {
				const string __id = "isEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe string Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Ownership of the returned string reference passes to GetString, which converts
				// it and frees the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int ScanCode {
			get {
				const string __id = "getScanCode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Java's boolean result is returned unchanged. The enabled state is not cached here, so
		/// IsEnabled queries Java each time.
		/// </summary>
		public unsafe bool SetEnabled (bool p0)
		{
			const string __id = "setEnabled.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}
	}
}
