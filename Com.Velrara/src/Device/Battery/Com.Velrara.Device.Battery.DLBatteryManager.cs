/*
 * Forwards calls to a Java battery-manager object, which the static Instance property fetches from
 * Java. The instance members then read battery status, manufacturer details and charging profiles,
 * get or set the active profile, query properties selected by a BatteryInfo value, and attach or
 * detach event listeners. Every member follows one pattern: arguments go into a stack buffer of
 * JniArgumentValue, and the Java method is invoked by name and signature through _members. A
 * returned reference is wrapped as a managed peer, string or list that takes ownership of it. The
 * class is sealed and registers no callbacks, so Java never calls back into it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Battery {

	/// <summary>
	/// <para>The primary interface for interacting with battery-manager controls: battery status, manufacturer information, charging profiles,
	/// battery properties and battery event listeners.</para><para /></summary>
	[global::Android.Runtime.Register ("com/velrara/device/battery/DLBatteryManager", DoNotGenerateAcw=true)]
	public sealed class DLBatteryManager : global::Java.Lang.Object {

		/// <summary>
		/// <para>Provides access to the current battery status.</para><para /><para>Java docs for <c>com.velrara.device.battery.DLBatteryManager.getBatteryStatus()</c>.</para><para /></summary>
		/// <returns>
		/// <para>A <format type="text/html"><a href="Com.Velrara.Device.Battery.BatteryStatus.html" title="interface in 'com.velrara.device.battery'">BatteryStatus</a></format> object providing information about the current battery status.</para>
		/// </returns>
		public unsafe global::Com.Velrara.Device.Battery.BatteryStatus BatteryStatus {
			[Register ("getBatteryStatus", "()Lcom/velrara/device/battery/BatteryStatus;", "")]
			get {
				// Abstract-style invocation dispatches through the Java object's own class, so
				// whatever class the Java side returned from getInstance handles the call.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (
					"getBatteryStatus.()Lcom/velrara/device/battery/BatteryStatus;",
					this,
					null);
				// GetObject wraps the returned local reference in a BatteryStatus peer and takes
				// ownership of it; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Battery.BatteryStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Sets or Gets the current charging profile. For a list of possible <format type="text/html"><a href="Com.Velrara.Device.Battery.ChargingProfile.html" title="interface in 'com.velrara.device.battery'">ChargingProfile</a></format> s, <xref href="Com.Velrara.Device.Battery.DLBatteryManager.getSupportedChargingProfiles()" />.</para><para /><para>Java docs for <c>com.velrara.device.battery.DLBatteryManager.getCurrentChargingProfile()</c>.</para><para /></summary>
		public unsafe global::Com.Velrara.Device.Battery.ChargingProfile CurrentChargingProfile {
			[Register ("getCurrentChargingProfile", "()Lcom/velrara/device/battery/ChargingProfile;", "")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (
					"getCurrentChargingProfile.()Lcom/velrara/device/battery/ChargingProfile;",
					this,
					null);
				// Each read asks Java again, so the returned peer reflects the profile active at
				// that moment rather than a cached value.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Battery.ChargingProfile> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrentChargingProfile", "(Lcom/velrara/device/battery/ChargingProfile;)V", "")]
			set {
				// Assigning null sends a null Java reference; what Java does with it is left to
				// the Java method.
				const string __id = "setCurrentChargingProfile.(Lcom/velrara/device/battery/ChargingProfile;)V";
				try {
					// One argument slot on the stack, freed when the setter returns, so no heap
					// allocation is made per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object supplies the JNI handle of the profile's Java
					// object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value, and so the Java object it holds, from being collected while
					// Java is still using the raw handle taken above.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>Get the <format type="text/html"><a href="Com.Velrara.Device.Battery.DLBatteryManager.html" title="interface in 'com.velrara.device.battery'">DLBatteryManager</a></format> instance.</para><para /><para>Java docs for <c>com.velrara.device.battery.DLBatteryManager.getInstance()</c>.</para><para /></summary>
		/// <returns>
		/// <para>The <format type="text/html"><a href="Com.Velrara.Device.Battery.DLBatteryManager.html" title="interface in 'com.velrara.device.battery'">DLBatteryManager</a></format> object.</para>
		/// </returns>
		public static unsafe global::Com.Velrara.Device.Battery.DLBatteryManager Instance {
			[Register ("getInstance", "()Lcom/velrara/device/battery/DLBatteryManager;", "")]
			get {
				// Static call, so no instance handle is passed; whether each call returns the same
				// Java object is up to Java.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (
					"getInstance.()Lcom/velrara/device/battery/DLBatteryManager;",
					null);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Battery.DLBatteryManager> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Provides the manufacturing information and description of the battery.</para><para /><para>Java docs for <c>com.velrara.device.battery.DLBatteryManager.getManufacturerInfo()</c>.</para><para /></summary>
		/// <returns>
		/// <para>A <format type="text/html"><a href="Com.Velrara.Device.Battery.ManufacturerInfo.html" title="interface in 'com.velrara.device.battery'">ManufacturerInfo</a></format> object providing information about the battery manufacturer.</para>
		/// </returns>
		public unsafe global::Com.Velrara.Device.Battery.ManufacturerInfo ManufacturerInfo {
			[Register ("getManufacturerInfo", "()Lcom/velrara/device/battery/ManufacturerInfo;", "")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (
					"getManufacturerInfo.()Lcom/velrara/device/battery/ManufacturerInfo;",
					this,
					null);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Battery.ManufacturerInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Provides access to the list of charging profiles that this battery supports.</para><para /><para>Java docs for <c>com.velrara.device.battery.DLBatteryManager.getSupportedChargingProfiles()</c>.</para><para /></summary>
		/// <returns>
		/// <para>A list of <format type="text/html"><a href="Com.Velrara.Device.Battery.ChargingProfile.html" title="interface in 'com.velrara.device.battery'">ChargingProfile</a></format> objects.</para>
		/// </returns>
		public unsafe global::System.Collections.Generic.IList<global::Com.Velrara.Device.Battery.ChargingProfile> SupportedChargingProfiles {
			[Register ("getSupportedChargingProfiles", "()Ljava/util/List;", "")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (
					"getSupportedChargingProfiles.()Ljava/util/List;",
					this,
					null);
				// JavaList wraps the returned java.util.List and takes over the reference.
				// Elements become ChargingProfile peers as they are read, and such a peer can be
				// assigned to CurrentChargingProfile.
				return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Battery.ChargingProfile>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.battery']/class[@name='DLBatteryManager']/method[@name='addBatteryEventListener' and count(parameter)=1 and parameter[1][@type='com.velrara.device.battery.BatteryEventListener']]"
		[Register ("addBatteryEventListener", "(Lcom/velrara/device/battery/BatteryEventListener;)I", "")]
		public unsafe int AddBatteryEventListener (global::Com.Velrara.Device.Battery.IBatteryEventListener listener)
		{
			const string __id = "addBatteryEventListener.(Lcom/velrara/device/battery/BatteryEventListener;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here; null passes a null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The int result is returned unchanged; its meaning is set by the Java method.
				return __rm;
			} finally {
				// Holds the listener alive until Java has received its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.battery']/class[@name='DLBatteryManager']/method[@name='getIntProperty' and count(parameter)=1 and parameter[1][@type='com.velrara.device.battery.BatteryInfo']]"
		[Register ("getIntProperty", "(Lcom/velrara/device/battery/BatteryInfo;)I", "")]
		public unsafe int GetIntProperty (global::Com.Velrara.Device.Battery.BatteryInfo prop)
		{
			const string __id = "getIntProperty.(Lcom/velrara/device/battery/BatteryInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// prop selects which property Java reads; a null prop becomes a null Java
				// reference.
				__args [0] = new JniArgumentValue ((prop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prop).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (prop);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.battery']/class[@name='DLBatteryManager']/method[@name='getStringProperty' and count(parameter)=1 and parameter[1][@type='com.velrara.device.battery.BatteryInfo']]"
		[Register ("getStringProperty", "(Lcom/velrara/device/battery/BatteryInfo;)Ljava/lang/String;", "")]
		public unsafe string GetStringProperty (global::Com.Velrara.Device.Battery.BatteryInfo prop)
		{
			const string __id = "getStringProperty.(Lcom/velrara/device/battery/BatteryInfo;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((prop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prop).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned Java string is copied into a managed string and its local reference
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (prop);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.battery']/class[@name='DLBatteryManager']/method[@name='initBatteryEvents' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initBatteryEvents", "(Landroid/content/Context;)V", "")]
		public unsafe void InitBatteryEvents (global::Android.Content.Context context)
		{
			const string __id = "initBatteryEvents.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Android Context is handed to Java as its JNI handle, or a null reference
				// when context is null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.battery']/class[@name='DLBatteryManager']/method[@name='removeBatteryEventListener' and count(parameter)=1 and parameter[1][@type='com.velrara.device.battery.BatteryEventListener']]"
		[Register ("removeBatteryEventListener", "(Lcom/velrara/device/battery/BatteryEventListener;)I", "")]
		public unsafe int RemoveBatteryEventListener (global::Com.Velrara.Device.Battery.IBatteryEventListener listener)
		{
			const string __id = "removeBatteryEventListener.(Lcom/velrara/device/battery/BatteryEventListener;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Same packing and KeepAlive as AddBatteryEventListener; the int result is passed
				// through unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Internal, so apps cannot construct the manager; the runtime uses it when wrapping the
		/// object returned by Instance.
		/// </summary>
		internal DLBatteryManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and caches the method ids for all calls above.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrara/device/battery/DLBatteryManager", typeof (DLBatteryManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the handle of the Java class itself; because the class is sealed, no managed
		/// subclass can change how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
