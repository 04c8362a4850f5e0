/*
 * Exposes a Java location manager object to C# as a managed peer whose single operation,
 * SetLocationMode, sends a LocationMode constant through JNI and returns the Java method's int
 * result unchanged. Calls from C# go through the public virtual method into Java. The static
 * handler and the n_ method carry calls the other way, so that when a managed subclass overrides
 * SetLocationMode, Java calls reach that override. Every JNI lookup, including the peer-type
 * properties, goes through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Location {



	[global::Android.Runtime.Register ("com/velrara/device/location/LocationManager", DoNotGenerateAcw=true)]
	public class LocationManager : global::Java.Lang.Object {

		/// <summary>
		/// Per-type cache of the Java class and its method ids; each call below finds its id here
		/// by name plus signature, so the class name must match the Java type exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/device/location/LocationManager", typeof (LocationManager));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the declaring class, so the runtime can send calls
		/// made on a managed subclass to the Java implementation instead of looping back into a
		/// managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LocationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.location']/class[@name='LocationManager']/constructor[@name='LocationManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocationManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example when the
			// runtime wraps one Java created, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// counterpart rather than the base class; the handle is stored before
				// FinishCreateInstance runs the Java constructor on it.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setLocationMode_Lcom_velrara_device_location_LocationMode_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached; the Register attribute on SetLocationMode names this method so
		/// the runtime can bind Java calls to a managed override.
		/// </summary>
		static Delegate GetSetLocationMode_Lcom_velrara_device_location_LocationMode_Handler ()
		{
			if (cb_setLocationMode_Lcom_velrara_device_location_LocationMode_ == null)
				cb_setLocationMode_Lcom_velrara_device_location_LocationMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetLocationMode_Lcom_velrara_device_location_LocationMode_);
			return cb_setLocationMode_Lcom_velrara_device_location_LocationMode_;
		}

		static int n_SetLocationMode_Lcom_velrara_device_location_LocationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			// Both handles belong to the Java caller, so DoNotTransfer wraps them without taking
			// ownership; the virtual call then reaches any override.
			global::Com.Velrara.Device.Location.LocationManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Location.LocationMode mode = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLocationMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.location']/class[@name='LocationManager']/method[@name='setLocationMode' and count(parameter)=1 and parameter[1][@type='com.velrara.device.location.LocationMode']]"
		[Register ("setLocationMode", "(Lcom/velrara/device/location/LocationMode;)I", "GetSetLocationMode_Lcom_velrara_device_location_LocationMode_Handler")]
		public virtual unsafe int SetLocationMode (global::Com.Velrara.Device.Location.LocationMode mode)
		{
			const string __id = "setLocationMode.(Lcom/velrara/device/location/LocationMode;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is passed to Java as null; no managed check rejects it.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the mode peer reachable until Java returns, so its handle is not released
				// mid-call.
				GC.KeepAlive (mode);
			}
		}

	}
}
