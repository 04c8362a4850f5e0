/*
 * Wraps the map handed to a configuration change callback, integer keys to Java objects, as
 * EventArgs; the constructor stores the reference as given and P0 returns that same reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Velrara.Device.Configuration {

	public class ConfigurationChangeEventArgs : global::System.EventArgs {

		public ConfigurationChangeEventArgs (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Object> p0)
		{
			this.p0 = p0;
		}

		public global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Object> P0 {
			get { return p0; }
		}
		global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Object> p0;
	}
}
