/*
 * Stand-in for the device's barcode scanner service (the Java class com.velrara.decode.BarcodeManager
 * on the device): a device-wide settings store by property id, loaded from the device file's
 * `PropertyID.NAME=value` entries; symbologies switched through PropertyID's `<SYMBOLOGY>_ENABLE` ids;
 * and the scan, `scan (BarcodeID name, text)`, which the phone's screen and the tests call as the
 * trigger pulled with that barcode in view. Listeners are kept by the VM's bean behaviour.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.Runtime;
using JavaVM;

namespace Velrara
{
	[JavaClass ("com/velrara/decode/BarcodeManager")]
	public class BarcodeManager : JObject
	{
		static readonly List<BarcodeManager> open = new ();
		static Dictionary<string, string> loadedFrom;
		static Dictionary<int, string> store;

		/// <summary>PropertyID's constants by name, as the binding declares them.</summary>
		public static Dictionary<string, int> PropertyIds { get; } = Vm.FindManagedType ("com/velrara/device/configuration/PropertyID")
			.GetFields (BindingFlags.Public | BindingFlags.Static)
			.Where (f => f.IsLiteral && f.GetCustomAttribute<RegisterAttribute> () != null)
			.ToDictionary (f => f.GetCustomAttribute<RegisterAttribute> ().Name, f => (int) f.GetRawConstantValue ());

		/// <summary>The device-wide settings, taken again from the device file whenever that changes.</summary>
		static Dictionary<int, string> Store {
			get {
				var entries = DeviceFile.Entries;
				if (loadedFrom != entries) {
					store = new Dictionary<int, string> ();
					foreach (var e in entries)
						if (e.Key.StartsWith ("PropertyID.") && PropertyIds.TryGetValue (e.Key.Substring (11), out var id))
							store [id] = e.Value;
					loadedFrom = entries;
				}
				return store;
			}
		}

		/// <summary>The `<SYMBOLOGY>_ENABLE` id for a symbology or barcode name (its longest prefix that has one), or null.</summary>
		static int? EnableId (string name)
		{
			for (var prefix = name; prefix != ""; prefix = prefix.Contains ('_') ? prefix.Substring (0, prefix.LastIndexOf ('_')) : "")
				if (PropertyIds.TryGetValue (prefix + "_ENABLE", out var id))
					return id;
			return null;
		}

		static int Int (int id) => int.TryParse (Store.GetValueOrDefault (id), out var v) ? v : 0;

		public void JavaInit ()
		{
			lock (open)
				open.Add (this);
		}

		public bool isInitialized () { lock (open) return open.Contains (this); }

		public int release ()
		{
			lock (open)
				open.Remove (this);
			Notify ("DeinitListener", "onScanDeinit.()V");
			return 0;
		}

		public int getPropertyInts (int [] ids, int [] values)
		{
			for (int i = 0; i < ids.Length; i++)
				values [i] = Int (ids [i]);
			return 0;
		}

		public int getPropertyStrings (int [] ids, JObject values)
		{
			for (int i = 0; i < ids.Length; i++)
				((JObject []) values.Value) [i] = Vm.ToJava (Store.GetValueOrDefault (ids [i]) ?? "");
			return 0;
		}

		public int getPropertyAvailability (int [] ids, bool [] available)
		{
			for (int i = 0; i < ids.Length; i++)
				available [i] = PropertyIds.ContainsValue (ids [i]);
			return 0;
		}

		public int setPropertyInts (int [] ids, int [] values)
		{
			for (int i = 0; i < ids.Length; i++)
				Store [ids [i]] = values [i].ToString ();
			return 0;
		}

		public int setPropertyStrings (int [] ids, string [] values)
		{
			for (int i = 0; i < ids.Length; i++)
				Store [ids [i]] = values [i];
			return 0;
		}

		// Settings take effect when set; the device keeps them for as long as it runs.
		public int commitProperties () => 0;

		public int setDefaults ()
		{
			loadedFrom = null;
			return 0;
		}

		public int enableSymbology (JEnum symbology, bool enable)
		{
			if (EnableId (symbology.Name) is not int id)
				return -1;
			Store [id] = enable ? "1" : "0";
			return 0;
		}

		public bool isSymbologyEnabled (JEnum symbology) => EnableId (symbology.Name) is int id && Int (id) != 0;

		public bool isSymbologySupported (JEnum symbology) => EnableId (symbology.Name) != null;

		public int enableAllSymbologies (bool enable)
		{
			foreach (var symbology in Vm.EnumConstants ("com/velrara/decode/Symbology"))
				enableSymbology (symbology, enable);
			return 0;
		}

		public int startDecode () => pressTrigger ();
		public int startDecode (int timeout) => pressTrigger ();
		public int stopDecode () => releaseTrigger ();

		public int pressTrigger ()
		{
			Fields ["decoding"] = true;
			Notify ("StartListener", "onScanStarted.()V");
			return 0;
		}

		public int releaseTrigger ()
		{
			if (Field ("decoding") is true) {
				Fields ["decoding"] = false;
				Notify ("StopListener", "onScanStopped.()V");
			}
			return 0;
		}

		void Notify (string kind, string member, params object [] args)
		{
			foreach (var listener in Vm.Listeners (this, kind).ToList ())
				listener.Call (member, args);
		}

		/// <summary>The trigger pulled with this barcode in view: every open manager's listeners hear the scan.</summary>
		public static void scan (string barcodeId, string text)
		{
			var id = Vm.EnumConstants ("com/velrara/decode/BarcodeID").FirstOrDefault (e => e.Name == barcodeId)
				?? throw new System.ArgumentException ($"No barcode type {barcodeId}.");
			var enabled = EnableId (barcodeId) is not int enable || Int (enable) != 0;
			List<BarcodeManager> managers;
			lock (open)
				managers = open.ToList ();
			foreach (var manager in managers) {
				manager.Notify ("StartListener", "onScanStarted.()V");
				if (enabled) {
					var result = Vm.NewObject ("com/velrara/decode/DecodeResult");
					result.Fields ["text"] = Vm.ToJava (text);
					result.Fields ["rawData"] = Vm.ToJava (Encoding.UTF8.GetBytes (text));
					result.Fields ["barcodeID"] = id;
					manager.Notify ("ReadListener", "onRead.(Lcom/velrara/decode/DecodeResult;)V", result);
				} else
					manager.Notify ("TimeoutListener", "onScanTimeout.()V");
				manager.Notify ("StopListener", "onScanStopped.()V");
			}
		}
	}
}
