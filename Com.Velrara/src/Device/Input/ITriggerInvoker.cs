/*
 * Wraps a Java object that implements com/velrara/device/input/Trigger so managed code can use it
 * through ITrigger. The constructor checks that the handle really is a Trigger and keeps a global
 * reference to the object's runtime class until Dispose. Each property and SetEnabled calls the
 * Java method through _members.InstanceMethods, naming it by a "name.(arguments)result" JNI
 * string. The static n_ functions have the JNI native-method shape (environment, this): they find
 * the managed ITrigger behind a Java handle and forward the call. Each Get…Handler function
 * creates its n_ delegate on first use and caches it in the matching cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Input {

	[global::Android.Runtime.Register ("com/velrara/device/input/Trigger", DoNotGenerateAcw=true)]
	internal class ITriggerInvoker : global::Java.Lang.Object, global::Com.Velrara.Device.Input.ITrigger {
		/// <summary>
		/// Ties the Java type name to this managed type; Validate resolves the Trigger class
		/// through it, and every member call is dispatched through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/input/Trigger", typeof (ITriggerInvoker));

		/// <summary>
		/// The class of the Trigger interface itself, which Validate uses for its instance check;
		/// ThresholdClass uses class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, which is not the
		/// Trigger interface. The constructor sets it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Velrara.Device.Input.ITrigger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.ITrigger> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of another type throws
		/// InvalidCastException before anything is wrapped; the message gives the instance's class
		/// name and com.velrara.device.input.Trigger.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.device.input.Trigger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose finds IntPtr.Zero and does
			// not delete the same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITriggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so it can be kept in class_ref, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getId;
		/// <summary>
		/// Creates the delegate on the first call only; later calls return the cached cb_getId, so
		/// each Get…Handler below hands out one delegate for the process.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the handle belongs to the Java caller and the managed peer
			// must not take ownership of it.
			global::Com.Velrara.Device.Input.ITrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.ITrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}

		public unsafe int Id {
			get {
				// "()I" is the JNI signature for no arguments and an int result; the string must
				// match the Java method exactly, or the call cannot be found.
				const string __id = "getId.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate cb_isAvailable;
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailable);
			return cb_isAvailable;
		}

		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Input.ITrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.ITrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}

		public unsafe bool IsAvailable {
			get {
				// "()Z" means no arguments and a boolean result.
				const string __id = "isAvailable.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isEnabled;
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Input.ITrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.ITrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}

		public unsafe bool IsEnabled {
			get {
				const string __id = "isEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Input.ITrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.ITrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Name is turned into a new Java string, and that handle is what the Java
			// caller receives.
			return JNIEnv.NewString (__this.Name);
		}

		public unsafe string Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference from the call to GetString, which
				// converts it to a managed string and is then responsible for it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScanCode;
		static Delegate GetGetScanCodeHandler ()
		{
			if (cb_getScanCode == null)
				cb_getScanCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanCode);
			return cb_getScanCode;
		}

		static int n_GetScanCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Input.ITrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.ITrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanCode;
		}

		public unsafe int ScanCode {
			get {
				const string __id = "getScanCode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate cb_setEnabled_Z;
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		static bool n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Velrara.Device.Input.ITrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.ITrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEnabled (p0);
		}

		public unsafe bool SetEnabled (bool p0)
		{
			// "(Z)Z" means one boolean argument and a boolean result.
			const string __id = "setEnabled.(Z)Z";
			// The argument buffer sits on the stack, which is why the member is unsafe; it lives
			// only until this method returns, and the call finishes before that.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}
	}
}
