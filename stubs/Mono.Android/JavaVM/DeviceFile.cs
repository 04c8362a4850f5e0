/*
 * Stand-in for what the device itself knows: the device file (device.properties beside the program,
 * or the file that VELRARA_DEVICE names), read again whenever it changes. `Class.FIELD=value` gives
 * a static field; `PropertyID.NAME=value` a stored scanner setting.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace JavaVM
{
	public static class DeviceFile
	{
		static string loadedPath;
		static DateTime loadedTime;
		static Dictionary<string, string> entries = new ();

		public static string Path => Environment.GetEnvironmentVariable ("VELRARA_DEVICE") is string p && p != "" ? p
			: System.IO.Path.Combine (AppContext.BaseDirectory, "device.properties");

		/// <summary>Every entry of the device file, by key.</summary>
		public static Dictionary<string, string> Entries {
			get {
				lock (typeof (DeviceFile)) {
					var path = Path;
					var time = File.Exists (path) ? File.GetLastWriteTimeUtc (path) : DateTime.MinValue;
					if (path != loadedPath || time != loadedTime) {
						var read = new Dictionary<string, string> ();
						if (File.Exists (path))
							foreach (var line in File.ReadAllLines (path)) {
								var eq = line.IndexOf ('=');
								if (eq > 0 && !line.TrimStart ().StartsWith ("#"))
									read [line.Substring (0, eq).Trim ()] = line.Substring (eq + 1).Trim ();
							}
						(entries, loadedPath, loadedTime) = (read, path, time);
					}
					return entries;
				}
			}
		}

		public static string Get (string key) => Entries.TryGetValue (key, out var v) ? v : null;
	}
}
