/*
 * Exposes a Java power-management class to managed code. Each public member packs its arguments
 * into JNI values, calls the Java method through the shared _members cache, and wraps any returned
 * reference as a managed peer. Calls can also run the other way: when a managed subclass overrides
 * a member, the Java side reaches it through the static n_ callbacks. The Get...Handler methods
 * build those callback delegates once, cache them in the cb_ fields, and are named in each
 * Register attribute. Reboot and wakeup operations hand back the Java int or boolean result
 * unchanged. Reason and timeout values travel as RebootReason, WakeupSource and SuspendTimeout
 * peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Power
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']"
	[Register ("com/velrara/device/power/PowerManager", DoNotGenerateAcw=true)]
	public class PowerManager : Java.Lang.Object
	{
		/// <summary>
		/// Caches the JNI class lookup and the method lookups for this Java class. Entries are
		/// keyed by the "name.signature" strings each member passes, so a string that does not
		/// match the Java method exactly makes the lookup fail at call time. Every member of the
		/// class routes through this one static instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/power/PowerManager", typeof (PowerManager));

		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved, for code that needs the class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base wrapper find the per-class lookup cache for this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invoke helpers which Java class and managed
		/// type this wrapper binds. When the running object is a managed subclass of a different
		/// type, the InvokeVirtual helpers make a non-virtual call on this class instead. That
		/// keeps a subclass override that calls base from looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected PowerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/constructor[@name='PowerManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PowerManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, which leaves the handle empty so that this
			// body decides how the Java object comes into being.
			const string __id = "()V";

			// A non-zero handle here means the Java object already exists and this managed peer is
			// being attached to it. In that case no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type of this rather than PowerManager, so a subclass is matched
			// to its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// that any callback made during construction can find this managed peer.
			// TransferLocalRef hands the local reference over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate given to the Java runtime for getRebootReason overrides; it stays null until
		/// the handler is first requested.
		/// </summary>
		static Delegate cb_getRebootReason;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on RebootReason rather than by direct
		/// calls, which is why the unused-member warning is silenced around it. Builds the
		/// native-callable delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetRebootReasonHandler ()
		{
			if (cb_getRebootReason == null)
				cb_getRebootReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRebootReason);
			return cb_getRebootReason;
		}

		/// <summary>
		/// Runs when Java calls getRebootReason on an object backed by a managed subclass.
		/// DoNotTransfer leaves the caller's reference untouched. The managed result is returned to
		/// Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetRebootReason (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RebootReason);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Velrara.Device.Power.RebootReason RebootReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='getRebootReason' and count(parameter)=0]"
			[Register ("getRebootReason", "()Lcom/velrara/device/power/RebootReason;", "GetGetRebootReasonHandler")]
			get {
				const string __id = "getRebootReason.()Lcom/velrara/device/power/RebootReason;";
				
				// The call yields a local JNI reference. TransferLocalRef lets GetObject take it
				// over and release it, and a null Java result comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.RebootReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getWakeupReason overrides, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getWakeupReason;
#pragma warning disable 0169
		static Delegate GetGetWakeupReasonHandler ()
		{
			if (cb_getWakeupReason == null)
				cb_getWakeupReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWakeupReason);
			return cb_getWakeupReason;
		}

		/// <summary>
		/// Same path as n_GetRebootReason, but returns the WakeupReason property of the managed
		/// peer.
		/// </summary>
		static IntPtr n_GetWakeupReason (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WakeupReason);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Velrara.Device.Power.WakeupSource WakeupReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='getWakeupReason' and count(parameter)=0]"
			[Register ("getWakeupReason", "()Lcom/velrara/device/power/WakeupSource;", "GetGetWakeupReasonHandler")]
			get {
				const string __id = "getWakeupReason.()Lcom/velrara/device/power/WakeupSource;";
				
				// Note that the Java method is getWakeupReason while the result type is
				// WakeupSource; the __id string must keep exactly that signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for activateWakeup overrides; the field name encodes the Java parameter
		/// type so overloads would not collide.
		/// </summary>
		static Delegate cb_activateWakeup_Lcom_velrara_device_power_WakeupSource_;
#pragma warning disable 0169
		static Delegate GetActivateWakeup_Lcom_velrara_device_power_WakeupSource_Handler ()
		{
			if (cb_activateWakeup_Lcom_velrara_device_power_WakeupSource_ == null)
				cb_activateWakeup_Lcom_velrara_device_power_WakeupSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ActivateWakeup_Lcom_velrara_device_power_WakeupSource_);
			return cb_activateWakeup_Lcom_velrara_device_power_WakeupSource_;
		}

		/// <summary>
		/// Callback for activateWakeup overrides. Both the target object and the source argument
		/// are looked up without taking ownership of the caller's references. The int result is
		/// returned to Java as is.
		/// </summary>
		static int n_ActivateWakeup_Lcom_velrara_device_power_WakeupSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Power.WakeupSource source = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (native_source, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ActivateWakeup (source);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='activateWakeup' and count(parameter)=1 and parameter[1][@type='com.velrara.device.power.WakeupSource']]"
		[Register ("activateWakeup", "(Lcom/velrara/device/power/WakeupSource;)I", "GetActivateWakeup_Lcom_velrara_device_power_WakeupSource_Handler")]
		public virtual unsafe int ActivateWakeup (global::Com.Velrara.Device.Power.WakeupSource source)
		{
			const string __id = "activateWakeup.(Lcom/velrara/device/power/WakeupSource;)I";
			try {
				// The argument block lives on the stack and is valid only until this method
				// returns, which is long enough for the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is not rejected here; it is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the source wrapper from being collected, and its Java reference from being
				// released, while the raw handle copied into __args is still in use by the call.
				GC.KeepAlive (source);
			}
		}

		static Delegate cb_clearWakeup_Lcom_velrara_device_power_WakeupSource_;
#pragma warning disable 0169
		static Delegate GetClearWakeup_Lcom_velrara_device_power_WakeupSource_Handler ()
		{
			if (cb_clearWakeup_Lcom_velrara_device_power_WakeupSource_ == null)
				cb_clearWakeup_Lcom_velrara_device_power_WakeupSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ClearWakeup_Lcom_velrara_device_power_WakeupSource_);
			return cb_clearWakeup_Lcom_velrara_device_power_WakeupSource_;
		}

		/// <summary>
		/// Mirror of the activateWakeup callback, forwarding to ClearWakeup on the managed peer.
		/// </summary>
		static int n_ClearWakeup_Lcom_velrara_device_power_WakeupSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Power.WakeupSource source = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (native_source, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ClearWakeup (source);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='clearWakeup' and count(parameter)=1 and parameter[1][@type='com.velrara.device.power.WakeupSource']]"
		[Register ("clearWakeup", "(Lcom/velrara/device/power/WakeupSource;)I", "GetClearWakeup_Lcom_velrara_device_power_WakeupSource_Handler")]
		public virtual unsafe int ClearWakeup (global::Com.Velrara.Device.Power.WakeupSource source)
		{
			const string __id = "clearWakeup.(Lcom/velrara/device/power/WakeupSource;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null handling matches ActivateWakeup: a null source becomes a Java null.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Same lifetime guard as in ActivateWakeup.
				GC.KeepAlive (source);
			}
		}

		static Delegate cb_getSuspendTimeout_Z;
#pragma warning disable 0169
		static Delegate GetGetSuspendTimeout_ZHandler ()
		{
			if (cb_getSuspendTimeout_Z == null)
				cb_getSuspendTimeout_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetSuspendTimeout_Z);
			return cb_getSuspendTimeout_Z;
		}

		/// <summary>
		/// The JNI boolean arrives here already converted to bool, so only the instance needs a
		/// peer lookup.
		/// </summary>
		static IntPtr n_GetSuspendTimeout_Z (IntPtr jnienv, IntPtr native__this, bool externalPower)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSuspendTimeout (externalPower));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='getSuspendTimeout' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getSuspendTimeout", "(Z)Lcom/velrara/device/power/SuspendTimeout;", "GetGetSuspendTimeout_ZHandler")]
		public virtual unsafe global::Com.Velrara.Device.Power.SuspendTimeout GetSuspendTimeout (bool externalPower)
		{
			const string __id = "getSuspendTimeout.(Z)Lcom/velrara/device/power/SuspendTimeout;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is a plain value with no Java reference behind it, so this method has no
				// object to keep alive.
				__args [0] = new JniArgumentValue (externalPower);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned enum constant is wrapped with TransferLocalRef, so the local
				// reference from the call is consumed here.
				return Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_isWakeupActive_Lcom_velrara_device_power_WakeupSource_;
#pragma warning disable 0169
		static Delegate GetIsWakeupActive_Lcom_velrara_device_power_WakeupSource_Handler ()
		{
			if (cb_isWakeupActive_Lcom_velrara_device_power_WakeupSource_ == null)
				cb_isWakeupActive_Lcom_velrara_device_power_WakeupSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsWakeupActive_Lcom_velrara_device_power_WakeupSource_);
			return cb_isWakeupActive_Lcom_velrara_device_power_WakeupSource_;
		}

		/// <summary>
		/// Callback for isWakeupActive overrides; the managed bool result goes back to Java as a
		/// JNI boolean.
		/// </summary>
		static bool n_IsWakeupActive_Lcom_velrara_device_power_WakeupSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Power.WakeupSource source = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (native_source, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsWakeupActive (source);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='isWakeupActive' and count(parameter)=1 and parameter[1][@type='com.velrara.device.power.WakeupSource']]"
		[Register ("isWakeupActive", "(Lcom/velrara/device/power/WakeupSource;)Z", "GetIsWakeupActive_Lcom_velrara_device_power_WakeupSource_Handler")]
		public virtual unsafe bool IsWakeupActive (global::Com.Velrara.Device.Power.WakeupSource source)
		{
			const string __id = "isWakeupActive.(Lcom/velrara/device/power/WakeupSource;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// Uses the boolean variant of the invoke helper so that the jboolean result comes
				// back as a C# bool.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (source);
			}
		}

		static Delegate cb_isWakeupSupported_Lcom_velrara_device_power_WakeupSource_;
#pragma warning disable 0169
		static Delegate GetIsWakeupSupported_Lcom_velrara_device_power_WakeupSource_Handler ()
		{
			if (cb_isWakeupSupported_Lcom_velrara_device_power_WakeupSource_ == null)
				cb_isWakeupSupported_Lcom_velrara_device_power_WakeupSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsWakeupSupported_Lcom_velrara_device_power_WakeupSource_);
			return cb_isWakeupSupported_Lcom_velrara_device_power_WakeupSource_;
		}

		/// <summary>
		/// Same shape as the isWakeupActive callback, forwarding to IsWakeupSupported.
		/// </summary>
		static bool n_IsWakeupSupported_Lcom_velrara_device_power_WakeupSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Power.WakeupSource source = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.WakeupSource> (native_source, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsWakeupSupported (source);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='isWakeupSupported' and count(parameter)=1 and parameter[1][@type='com.velrara.device.power.WakeupSource']]"
		[Register ("isWakeupSupported", "(Lcom/velrara/device/power/WakeupSource;)Z", "GetIsWakeupSupported_Lcom_velrara_device_power_WakeupSource_Handler")]
		public virtual unsafe bool IsWakeupSupported (global::Com.Velrara.Device.Power.WakeupSource source)
		{
			const string __id = "isWakeupSupported.(Lcom/velrara/device/power/WakeupSource;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is forwarded to Java as null.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (source);
			}
		}

		static Delegate cb_reboot_Lcom_velrara_device_BootType_;
#pragma warning disable 0169
		static Delegate GetReboot_Lcom_velrara_device_BootType_Handler ()
		{
			if (cb_reboot_Lcom_velrara_device_BootType_ == null)
				cb_reboot_Lcom_velrara_device_BootType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Reboot_Lcom_velrara_device_BootType_);
			return cb_reboot_Lcom_velrara_device_BootType_;
		}

		/// <summary>
		/// Callback for reboot overrides. The argument is a BootType from the com.velrara.device
		/// package, not from the power package.
		/// </summary>
		static int n_Reboot_Lcom_velrara_device_BootType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resetType)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.BootType resetType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.BootType> (native_resetType, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Reboot (resetType);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='reboot' and count(parameter)=1 and parameter[1][@type='com.velrara.device.BootType']]"
		[Register ("reboot", "(Lcom/velrara/device/BootType;)I", "GetReboot_Lcom_velrara_device_BootType_Handler")]
		public virtual unsafe int Reboot (global::Com.Velrara.Device.BootType resetType)
		{
			const string __id = "reboot.(Lcom/velrara/device/BootType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is named resetType but typed BootType; the JNI signature in __id
				// must keep that type path.
				__args [0] = new JniArgumentValue ((resetType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resetType).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps resetType alive until the Java call has finished with its handle.
				GC.KeepAlive (resetType);
			}
		}

		static Delegate cb_setSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z;
#pragma warning disable 0169
		static Delegate GetSetSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_ZHandler ()
		{
			if (cb_setSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z == null)
				cb_setSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_SetSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z);
			return cb_setSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z;
		}

		/// <summary>
		/// The argument order here, timeout then externalPower, matches the Java signature and the
		/// managed SetSuspendTimeout.
		/// </summary>
		static int n_SetSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_timeout, bool externalPower)
		{
			global::Com.Velrara.Device.Power.PowerManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.PowerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Power.SuspendTimeout timeout = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Power.SuspendTimeout> (native_timeout, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSuspendTimeout (timeout, externalPower);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.power']/class[@name='PowerManager']/method[@name='setSuspendTimeout' and count(parameter)=2 and parameter[1][@type='com.velrara.device.power.SuspendTimeout'] and parameter[2][@type='boolean']]"
		[Register ("setSuspendTimeout", "(Lcom/velrara/device/power/SuspendTimeout;Z)I", "GetSetSuspendTimeout_Lcom_velrara_device_power_SuspendTimeout_ZHandler")]
		public virtual unsafe int SetSuspendTimeout (global::Com.Velrara.Device.Power.SuspendTimeout timeout, bool externalPower)
		{
			const string __id = "setSuspendTimeout.(Lcom/velrara/device/power/SuspendTimeout;Z)I";
			try {
				// Two slots, filled in the order of the JNI signature: the SuspendTimeout
				// reference first, then the boolean. Swapping them would mismatch the Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
				__args [1] = new JniArgumentValue (externalPower);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only timeout holds a Java reference; externalPower needs no lifetime guard.
				GC.KeepAlive (timeout);
			}
		}

	}
}
