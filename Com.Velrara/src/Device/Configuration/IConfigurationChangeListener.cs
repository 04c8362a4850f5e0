/*
 * Binds a Java listener interface whose one callback delivers a map of configuration values keyed
 * by Java Integer objects.
 */
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System;

namespace Com.Velrara.Device.Configuration {
	[Register ("com/velrara/device/configuration/ConfigurationChangeListener", "", "Com.Velrara.Device.Configuration.IConfigurationChangeListenerInvoker")]
	public interface IConfigurationChangeListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The Java signature names java.util.HashMap exactly, while .NET sees IDictionary with
		/// boxed Java.Lang.Integer keys and Java.Lang.Object values, so keys are not plain C# ints.
		/// </summary>
		[Register ("onConfigurationChanged", "(Ljava/util/HashMap;)V", "GetOnConfigurationChanged_Ljava_util_HashMap_Handler:Com.Velrara.Device.Configuration.IConfigurationChangeListenerInvoker, velrara-xamarin-sdk")]
		void OnConfigurationChanged (IDictionary<Java.Lang.Integer, Java.Lang.Object> p0);
	}
}
