/*
 * Wraps a Java AutoScanTrigger object for managed callers and routes Java calls back to managed
 * IAutoScanTrigger implementations. Range values cross the boundary as Java objects. References
 * returned by Java are wrapped with TransferLocalRef so the wrapper owns them, and lists are
 * wrapped as JavaList objects. Java enters managed code here through three n_ handlers: reading
 * the current range, reading the supported ranges and setting the current range.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Input {

	[global::Android.Runtime.Register ("com/velrara/device/input/AutoScanTrigger", DoNotGenerateAcw=true)]
	internal class IAutoScanTriggerInvoker : global::Java.Lang.Object, global::Com.Velrara.Device.Input.IAutoScanTrigger {
		/// <summary>
		/// Shared cache of the Java class and its method IDs; each name-and-signature string below
		/// is resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/input/AutoScanTrigger", typeof (IAutoScanTriggerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor,
		/// released in Dispose and returned by ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Velrara.Device.Input.IAutoScanTrigger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.IAutoScanTrigger> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that does not implement
		/// AutoScanTrigger fails with InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.device.input.AutoScanTrigger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class handle is first a local reference valid only in this native frame; it is
		/// promoted to a global one for the wrapper's lifetime and the local one is deleted.
		/// </summary>
		public IAutoScanTriggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java's native getCurrentRange, created lazily with JNINativeWrapper on the
		/// first request and reused afterwards.
		/// </summary>
		static Delegate cb_getCurrentRange;
		static Delegate GetGetCurrentRangeHandler ()
		{
			if (cb_getCurrentRange == null)
				cb_getCurrentRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentRange);
			return cb_getCurrentRange;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a new local reference to the range's Java object, which
		/// becomes the native method's return value.
		/// </summary>
		static IntPtr n_GetCurrentRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Input.IAutoScanTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.IAutoScanTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentRange);
		}

		public unsafe global::Com.Velrara.Device.Configuration.AutoScanTriggerRange CurrentRange {
			get {
				const string __id = "getCurrentRange.()Lcom/velrara/device/input/AutoScanTrigger$Range;";
				// The call yields a local reference. TransferLocalRef makes the returned wrapper
				// take it over, and GetObject returns the existing managed peer for that Java
				// object when one is registered.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.AutoScanTriggerRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSupportedRanges;
		static Delegate GetGetSupportedRangesHandler ()
		{
			if (cb_getSupportedRanges == null)
				cb_getSupportedRanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedRanges);
			return cb_getSupportedRanges;
		}

		static IntPtr n_GetSupportedRanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Input.IAutoScanTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.IAutoScanTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted to a local Java List reference that Java receives as
			// the return value.
			return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Configuration.AutoScanTriggerRange>.ToLocalJniHandle (__this.SupportedRanges);
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Velrara.Device.Configuration.AutoScanTriggerRange> SupportedRanges {
			get {
				const string __id = "getSupportedRanges.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java List in a JavaList, which takes ownership
				// of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Configuration.AutoScanTriggerRange>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setCurrentRange_Lcom_velrara_device_input_AutoScanTrigger_Range_;
		static Delegate GetSetCurrentRange_Lcom_velrara_device_input_AutoScanTrigger_Range_Handler ()
		{
			if (cb_setCurrentRange_Lcom_velrara_device_input_AutoScanTrigger_Range_ == null)
				cb_setCurrentRange_Lcom_velrara_device_input_AutoScanTrigger_Range_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCurrentRange_Lcom_velrara_device_input_AutoScanTrigger_Range_);
			return cb_setCurrentRange_Lcom_velrara_device_input_AutoScanTrigger_Range_;
		}

		static bool n_SetCurrentRange_Lcom_velrara_device_input_AutoScanTrigger_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.Device.Input.IAutoScanTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Input.IAutoScanTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The range argument is borrowed from Java, hence DoNotTransfer; a Java null arrives
			// as a null p0.
			global::Com.Velrara.Device.Configuration.AutoScanTriggerRange p0 = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.AutoScanTriggerRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetCurrentRange (p0);
		}

		public unsafe bool SetCurrentRange (global::Com.Velrara.Device.Configuration.AutoScanTriggerRange p0)
		{
			const string __id = "setCurrentRange.(Lcom/velrara/device/input/AutoScanTrigger$Range;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null range is sent to Java as null rather than rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps p0 reachable until Java has returned, so a finalizer cannot
				// release its Java object while the call still uses the handle.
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
				// it and releases the local reference.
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
		/// Java's boolean result is returned as is. Nothing is cached on the managed side, so
		/// IsEnabled asks Java again on each read.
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
