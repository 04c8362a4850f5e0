using Android.Runtime;
using Com.Velrara.Device.App;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Velrara.Device.App {
	/// <summary>
	/// <para>The listener for package installation results. </para>
	/// </summary>
	/// <remarks>
	/// <para>The listener for package installation results. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/velrara/device/app/PackageInstallerListener", DoNotGenerateAcw=true)]
	internal partial class IPackageInstallerListenerInvoker : global::Java.Lang.Object, global::Com.Velrara.Device.App.IPackageInstallerListener {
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

		IntPtr class_ref;

		public static IPackageInstallerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPackageInstallerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.device.app.PackageInstallerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPackageInstallerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResult_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnResult_Ljava_util_List_Handler ()
		{
			if (cb_onResult_Ljava_util_List_ == null)
				cb_onResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Ljava_util_List_);
			return cb_onResult_Ljava_util_List_;
		}

		static void n_OnResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPackageInstallerListener __this = global::Java.Lang.Object.GetObject<IPackageInstallerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Velrara.Device.App.PackageInstallerResult> p0 = global::Android.Runtime.JavaList<global::Com.Velrara.Device.App.PackageInstallerResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Ljava_util_List_;
		public unsafe void OnResult (global::System.Collections.Generic.IList<global::Com.Velrara.Device.App.PackageInstallerResult> p0)
		{
			if (id_onResult_Ljava_util_List_ == IntPtr.Zero)
				id_onResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Velrara.Device.App.PackageInstallerResult>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onResult_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/app/PackageInstallerListener", typeof (IPackageInstallerListenerInvoker));
	}

#if false // repeat of IPackageInstallerListener: the copy built stands in IPackageInstallerListener.cs (its [Register] names the Invoker)
	/// <summary>
	/// <para>The listener for package installation results. </para>
	/// </summary>
	/// <remarks>
	/// <para>The listener for package installation results. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/velrara/device/app/PackageInstallerListener", DoNotGenerateAcw=true)]
	public partial interface IPackageInstallerListener : IJavaObject, IJavaPeerable {

		[global::Android.Runtime.Register ("onResult", "(Ljava/util/List;)V", "GetOnResult_Ljava_util_List_Handler:Com.Velrara.Device.App.IPackageInstallerListenerInvoker, velrara-xamarin-sdk")]
		void OnResult (global::System.Collections.Generic.IList<global::Com.Velrara.Device.App.PackageInstallerResult> p0);
	}
#endif

	public class PackageInstallerEventArgs : global::System.EventArgs {

		public PackageInstallerEventArgs (global::System.Collections.Generic.IList<global::Com.Velrara.Device.App.PackageInstallerResult> p0)
		{
			this.p0 = p0;
		}

		global::System.Collections.Generic.IList<global::Com.Velrara.Device.App.PackageInstallerResult> p0;
		public global::System.Collections.Generic.IList<global::Com.Velrara.Device.App.PackageInstallerResult> P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/velrara/device/app/PackageInstallerListenerImplementor")]
	internal sealed partial class IPackageInstallerListenerImplementor : global::Java.Lang.Object, IPackageInstallerListener {

		object sender;

		public IPackageInstallerListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/velrara/device/app/PackageInstallerListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<PackageInstallerEventArgs> Handler;
#pragma warning restore 0649

		public void OnResult (global::System.Collections.Generic.IList<global::Com.Velrara.Device.App.PackageInstallerResult> p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new PackageInstallerEventArgs (p0));
		}

		internal static bool __IsEmpty (IPackageInstallerListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

namespace Com.Velrara.Device.App {

	/// <summary>
	/// <para>Provides methods to install, upgrade and uninstall applications on the device. </para>
	/// </summary>
	/// <remarks>
	/// <para>Provides methods to install, upgrade and uninstall applications on the device.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/velrara/device/app/PackageInstaller", DoNotGenerateAcw=true)]
	public partial class PackageInstaller : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PackageInstaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PackageInstaller (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (context);
		}

		static Delegate cb_createSession_Lcom_velrara_device_app_PackageInstallerListener_;
#pragma warning disable 0169
		static Delegate GetCreateSession_Lcom_velrara_device_app_PackageInstallerListener_Handler ()
		{
			if (cb_createSession_Lcom_velrara_device_app_PackageInstallerListener_ == null)
				cb_createSession_Lcom_velrara_device_app_PackageInstallerListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSession_Lcom_velrara_device_app_PackageInstallerListener_);
			return cb_createSession_Lcom_velrara_device_app_PackageInstallerListener_;
		}

		static IntPtr n_CreateSession_Lcom_velrara_device_app_PackageInstallerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Device.App.PackageInstaller __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.PackageInstaller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.App.IPackageInstallerListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.IPackageInstallerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.App.PackageInstallerSession __ret = __this.CreateSession (listener);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createSession", "(Lcom/velrara/device/app/PackageInstallerListener;)Lcom/velrara/device/app/PackageInstallerSession;", "GetCreateSession_Lcom_velrara_device_app_PackageInstallerListener_Handler")]
		public unsafe virtual global::Com.Velrara.Device.App.PackageInstallerSession? CreateSession (global::Com.Velrara.Device.App.IPackageInstallerListener? listener)
		{
			const string __id = "createSession.(Lcom/velrara/device/app/PackageInstallerListener;)Lcom/velrara/device/app/PackageInstallerSession;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			global::Com.Velrara.Device.App.PackageInstallerSession? __retval = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.PackageInstallerSession> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (listener);
			return __retval;
		}

		static Delegate cb_install_Ljava_lang_String_ZLcom_velrara_device_app_PackageInstallerListener_;
#pragma warning disable 0169
		static Delegate GetInstall_Ljava_lang_String_ZLcom_velrara_device_app_PackageInstallerListener_Handler ()
		{
			if (cb_install_Ljava_lang_String_ZLcom_velrara_device_app_PackageInstallerListener_ == null)
				cb_install_Ljava_lang_String_ZLcom_velrara_device_app_PackageInstallerListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, int>) n_Install_Ljava_lang_String_ZLcom_velrara_device_app_PackageInstallerListener_);
			return cb_install_Ljava_lang_String_ZLcom_velrara_device_app_PackageInstallerListener_;
		}

		static int n_Install_Ljava_lang_String_ZLcom_velrara_device_app_PackageInstallerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apk, bool force, IntPtr native_listener)
		{
			global::Com.Velrara.Device.App.PackageInstaller __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.PackageInstaller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? apk = JNIEnv.GetString (native_apk, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.App.IPackageInstallerListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.IPackageInstallerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Install (apk, force, listener);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("install", "(Ljava/lang/String;ZLcom/velrara/device/app/PackageInstallerListener;)I", "GetInstall_Ljava_lang_String_ZLcom_velrara_device_app_PackageInstallerListener_Handler")]
		public unsafe virtual int Install (string? apk, bool force, global::Com.Velrara.Device.App.IPackageInstallerListener? listener)
		{
			const string __id = "install.(Ljava/lang/String;ZLcom/velrara/device/app/PackageInstallerListener;)I";
			IntPtr native_apk = JNIEnv.NewString (apk);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_apk);
				__args [1] = new JniArgumentValue (force);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_apk);
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_install_Ljava_util_ArrayList_ZLcom_velrara_device_app_PackageInstallerListener_;
#pragma warning disable 0169
		static Delegate GetInstall_Ljava_util_ArrayList_ZLcom_velrara_device_app_PackageInstallerListener_Handler ()
		{
			if (cb_install_Ljava_util_ArrayList_ZLcom_velrara_device_app_PackageInstallerListener_ == null)
				cb_install_Ljava_util_ArrayList_ZLcom_velrara_device_app_PackageInstallerListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, int>) n_Install_Ljava_util_ArrayList_ZLcom_velrara_device_app_PackageInstallerListener_);
			return cb_install_Ljava_util_ArrayList_ZLcom_velrara_device_app_PackageInstallerListener_;
		}

		static int n_Install_Ljava_util_ArrayList_ZLcom_velrara_device_app_PackageInstallerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apks, bool atomic, IntPtr native_listener)
		{
			global::Com.Velrara.Device.App.PackageInstaller __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.PackageInstaller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string?> apks = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_apks, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrara.Device.App.IPackageInstallerListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.IPackageInstallerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Install (apks, atomic, listener);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("install", "(Ljava/util/ArrayList;ZLcom/velrara/device/app/PackageInstallerListener;)I", "GetInstall_Ljava_util_ArrayList_ZLcom_velrara_device_app_PackageInstallerListener_Handler")]
		public unsafe virtual int Install (global::System.Collections.Generic.IList<string?>? apks, bool atomic, global::Com.Velrara.Device.App.IPackageInstallerListener? listener)
		{
			const string __id = "install.(Ljava/util/ArrayList;ZLcom/velrara/device/app/PackageInstallerListener;)I";
			IntPtr native_apks = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (apks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_apks);
				__args [1] = new JniArgumentValue (atomic);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_apks);
				GC.KeepAlive (apks);
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_selfUpgrade_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelfUpgrade_Ljava_lang_String_Handler ()
		{
			if (cb_selfUpgrade_Ljava_lang_String_ == null)
				cb_selfUpgrade_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SelfUpgrade_Ljava_lang_String_);
			return cb_selfUpgrade_Ljava_lang_String_;
		}

		static int n_SelfUpgrade_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apk)
		{
			global::Com.Velrara.Device.App.PackageInstaller __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.PackageInstaller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? apk = JNIEnv.GetString (native_apk, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SelfUpgrade (apk);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("selfUpgrade", "(Ljava/lang/String;)I", "GetSelfUpgrade_Ljava_lang_String_Handler")]
		public unsafe virtual int SelfUpgrade (string? apk)
		{
			const string __id = "selfUpgrade.(Ljava/lang/String;)I";
			IntPtr native_apk = JNIEnv.NewString (apk);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apk);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_apk);
			}
		}

		static Delegate cb_uninstall_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_;
#pragma warning disable 0169
		static Delegate GetUninstall_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_Handler ()
		{
			if (cb_uninstall_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_ == null)
				cb_uninstall_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Uninstall_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_);
			return cb_uninstall_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_;
		}

		static int n_Uninstall_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_listener)
		{
			global::Com.Velrara.Device.App.PackageInstaller __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.PackageInstaller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.App.IPackageInstallerListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.IPackageInstallerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Uninstall (packageName, listener);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("uninstall", "(Ljava/lang/String;Lcom/velrara/device/app/PackageInstallerListener;)I", "GetUninstall_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_Handler")]
		public unsafe virtual int Uninstall (string? packageName, global::Com.Velrara.Device.App.IPackageInstallerListener? listener)
		{
			const string __id = "uninstall.(Ljava/lang/String;Lcom/velrara/device/app/PackageInstallerListener;)I";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_upgrade_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_;
#pragma warning disable 0169
		static Delegate GetUpgrade_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_Handler ()
		{
			if (cb_upgrade_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_ == null)
				cb_upgrade_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Upgrade_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_);
			return cb_upgrade_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_;
		}

		static int n_Upgrade_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apk, IntPtr native_listener)
		{
			global::Com.Velrara.Device.App.PackageInstaller __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.PackageInstaller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? apk = JNIEnv.GetString (native_apk, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.App.IPackageInstallerListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.IPackageInstallerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Upgrade (apk, listener);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("upgrade", "(Ljava/lang/String;Lcom/velrara/device/app/PackageInstallerListener;)I", "GetUpgrade_Ljava_lang_String_Lcom_velrara_device_app_PackageInstallerListener_Handler")]
		public unsafe virtual int Upgrade (string? apk, global::Com.Velrara.Device.App.IPackageInstallerListener? listener)
		{
			const string __id = "upgrade.(Ljava/lang/String;Lcom/velrara/device/app/PackageInstallerListener;)I";
			IntPtr native_apk = JNIEnv.NewString (apk);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_apk);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_apk);
				GC.KeepAlive (listener);
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/app/PackageInstaller", typeof (PackageInstaller));
	}
}

namespace Com.Velrara.Device.App {

	/// <summary>
	/// <para>Enums constants for package apk Install or Uninstall or Upgrade events. </para>
	/// </summary>
	/// <remarks>
	/// <para>Enums constants for package apk Install or Uninstall or Upgrade events.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/velrara/device/app/PackageInstallerEvent", DoNotGenerateAcw=true)]
	public sealed partial class PackageInstallerEvent : global::Java.Lang.Enum {

		/// <summary>
		/// <para>Installation operation has been terminated with fail</para>
		/// </summary>
		/// <remarks>
		/// <para>Installation operation has been terminated with fail</para>
		/// </remarks>
		[global::Android.Runtime.Register ("INSTALL_TERMINATED")]
		public static global::Com.Velrara.Device.App.PackageInstallerEvent InstallTerminated {
			get {
				const string __id = "INSTALL_TERMINATED.Lcom/velrara/device/app/PackageInstallerEvent;";
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.PackageInstallerEvent> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Uninstallation operation has been terminated with fail</para>
		/// </summary>
		/// <remarks>
		/// <para>Uninstallation operation has been terminated with fail</para>
		/// </remarks>
		[global::Android.Runtime.Register ("UNINSTALL_TERMINATED")]
		public static global::Com.Velrara.Device.App.PackageInstallerEvent UninstallTerminated {
			get {
				const string __id = "UNINSTALL_TERMINATED.Lcom/velrara/device/app/PackageInstallerEvent;";
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.PackageInstallerEvent> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Event is unknown</para>
		/// </summary>
		/// <remarks>
		/// <para>Event is unknown</para>
		/// </remarks>
		[global::Android.Runtime.Register ("UNKNOWN_TERMINATED")]
		public static global::Com.Velrara.Device.App.PackageInstallerEvent UnknownTerminated {
			get {
				const string __id = "UNKNOWN_TERMINATED.Lcom/velrara/device/app/PackageInstallerEvent;";
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.PackageInstallerEvent> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Upgradation operation has been terminated with fail</para>
		/// </summary>
		/// <remarks>
		/// <para>Upgradation operation has been terminated with fail</para>
		/// </remarks>
		[global::Android.Runtime.Register ("UPGRADE_TERMINATED")]
		public static global::Com.Velrara.Device.App.PackageInstallerEvent UpgradeTerminated {
			get {
				const string __id = "UPGRADE_TERMINATED.Lcom/velrara/device/app/PackageInstallerEvent;";
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.PackageInstallerEvent> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal
#if !NET
		 new
#endif		
		 static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PackageInstallerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/app/PackageInstallerEvent;", "")]
		public static unsafe global::Com.Velrara.Device.App.PackageInstallerEvent ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/app/PackageInstallerEvent;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				global::Com.Velrara.Device.App.PackageInstallerEvent __retval = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.App.PackageInstallerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/velrara/device/app/PackageInstallerEvent;", "")]
		public static unsafe global::Com.Velrara.Device.App.PackageInstallerEvent?[]? Values ()
		{
			const string __id = "values.()[Lcom/velrara/device/app/PackageInstallerEvent;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Velrara.Device.App.PackageInstallerEvent?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.App.PackageInstallerEvent));
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/app/PackageInstallerEvent", typeof (PackageInstallerEvent));
	}
}
