/*
 * Java-side listener object that turns each configuration change callback into a managed
 * EventHandler invocation. The constructor creates the Java peer through its no-argument
 * constructor and keeps sender, which is passed as the source of every raised event. Subscribers
 * live in the Handler delegate.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {

	[global::Android.Runtime.Register ("mono/com/velrara/device/configuration/ConfigurationChangeListenerImplementor")]
	internal sealed class IConfigurationChangeListenerImplementor : global::Java.Lang.Object, global::Com.Velrara.Device.Configuration.IConfigurationChangeListener {
		object sender;

		public IConfigurationChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/velrara/device/configuration/ConfigurationChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Velrara.Device.Configuration.ConfigurationChangeEventArgs> Handler;

		public void OnConfigurationChanged (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Object> p0)
		{
			// Copying Handler first means a subscriber removed on another thread between the check
			// and the call cannot cause a null invocation.
			global::System.EventHandler<global::Com.Velrara.Device.Configuration.ConfigurationChangeEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Velrara.Device.Configuration.ConfigurationChangeEventArgs (p0));
		}

		internal static bool __IsEmpty (IConfigurationChangeListenerImplementor value)
		{
			// True once no subscriber remains.
			return value.Handler == null;
		}
	}
}
