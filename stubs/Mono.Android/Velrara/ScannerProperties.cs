/*
 * Stand-in for the device's scanner settings classes (com.velrara.device.configuration.Property and
 * PropertyGroup, com.velrara.decode.configuration.ScannerProperties on the device): a property has
 * an id and a value; a group loads and stores the properties it holds (that have an id) through a
 * PropertyGetter / PropertyEditor such as a BarcodeManager. ScannerProperties' symbology objects
 * carry their enable property with its PropertyID `<SYMBOLOGY>_ENABLE` id. PropertyID names its ids.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using JavaVM;

namespace Velrara
{
	[JavaClass ("com/velrara/device/configuration/PropertyID")]
	public class PropertyID : JObject
	{
		/// <summary>The name of PropertyID's constant with the id, from the table the device's BarcodeManager keeps.</summary>
		public static string Name (int id) => BarcodeManager.PropertyIds.FirstOrDefault (p => p.Value == id).Key;
	}

	[JavaClass ("com/velrara/device/configuration/Property")]
	public class Property : JObject
	{
		public void JavaInit (int id) => Fields ["id"] = id;

		public int getId () => Field ("id") is int id ? id : 0;
		public bool isSupported () => Field ("supported") is true;
		public JObject get () => Field ("value") as JObject;

		public int set (JObject value)
		{
			Fields ["value"] = value;
			return 0;
		}

		public int load (JObject getter) => PropertyGroup.Load (getter, new [] { this });
		public int store (JObject editor) => PropertyGroup.Store (editor, new [] { this });

		internal bool IsText => ClassName.EndsWith ("/TextProperty") || ClassName.EndsWith ("/CharacterProperty");

		/// <summary>The value as the device stores it.</summary>
		internal object Stored => get ()?.Value switch {
			bool b => b ? 1 : 0,
			null => IsText ? "" : 0,
			var v => IsText ? v.ToString () : System.Convert.ToInt32 (v),
		};

		internal void Loaded (object value, bool supported)
		{
			Fields ["value"] = Vm.ToJava (ClassName.EndsWith ("/BooleanProperty") ? (int) value != 0 : value);
			Fields ["supported"] = supported;
		}
	}

	[JavaClass ("com/velrara/device/configuration/PropertyGroup")]
	public class PropertyGroup : JObject
	{
		/// <summary>Every property with an id that the group holds, in its own fields and its groups'.</summary>
		IEnumerable<Property> Properties () =>
			Fields.Values.SelectMany (v => v is Property p ? (p.getId () != 0 ? new [] { p } : new Property [0]) : v is PropertyGroup g ? g.Properties () : new Property [0]);

		public int load (JObject getter) => Load (getter, Properties ().ToList ());
		public int store (JObject editor, bool persist)
		{
			var result = Store (editor, Properties ().ToList ());
			if (persist)
				editor.Call ("commitProperties.()I");
			return result;
		}

		internal static int Load (JObject getter, IList<Property> properties)
		{
			var ids = properties.Select (p => p.getId ()).ToArray ();
			var available = Vm.ToJava (new bool [ids.Length]);
			getter.Call ("getPropertyAvailability.([I[Z)I", ids, available);
			var ints = Vm.ToJava (new int [ids.Length]);
			getter.Call ("getPropertyInts.([I[I)I", ids, ints);
			var texts = Vm.ToJava (new string [ids.Length]);
			if (properties.Any (p => p.IsText))
				getter.Call ("getPropertyStrings.([I[Ljava/lang/String;)I", ids, texts);
			for (int i = 0; i < ids.Length; i++)
				properties [i].Loaded (properties [i].IsText ? ((JObject []) texts.Value) [i]?.Value : ((int []) ints.Value) [i], ((bool []) available.Value) [i]);
			return 0;
		}

		internal static int Store (JObject editor, IList<Property> properties)
		{
			var numbers = properties.Where (p => !p.IsText).ToList ();
			var texts = properties.Where (p => p.IsText).ToList ();
			if (numbers.Count > 0)
				editor.Call ("setPropertyInts.([I[I)I", numbers.Select (p => p.getId ()).ToArray (), numbers.Select (p => (int) p.Stored).ToArray ());
			if (texts.Count > 0)
				editor.Call ("setPropertyStrings.([I[Ljava/lang/String;)I", texts.Select (p => p.getId ()).ToArray (), texts.Select (p => (string) p.Stored).ToArray ());
			return 0;
		}
	}

	[JavaClass ("com/velrara/decode/configuration/ScannerProperties")]
	public class ScannerProperties : PropertyGroup
	{
		// Symbology fields whose names don't spell their PropertyID prefix.
		static readonly Dictionary<string, string> prefixes = new () {
			["discrete25"] = "D25", ["interleaved25"] = "I25", ["matrix25"] = "M25", ["gs1DataBar_14"] = "GS1_14",
			["gs1DataBar_Expanded"] = "GS1_EXP", ["gs1DataBar_Limited"] = "GS1_LIMIT", ["p4State"] = "USPS_4STATE",
			["pAus"] = "AUSTRALIAN_POST", ["pJap"] = "JAPANESE_POST", ["pKix"] = "KIX_CODE", ["pPlanet"] = "US_PLANET",
			["pPostnet"] = "US_POSTNET", ["pRM"] = "ROYAL_MAIL",
		};

		public void JavaInit ()
		{
			var type = Vm.FindManagedType (ClassName);
			var symbologyBase = Vm.FindManagedType ("com/velrara/decode/configuration/SymbologyBase");
			var byName = BarcodeManager.PropertyIds.ToDictionary (e => e.Key.Replace ("_", ""), e => e.Value);
			foreach (var p in type.GetProperties ()) {
				var field = p.GetCustomAttribute<RegisterAttribute> ()?.Name;
				if (field == null || !symbologyBase.IsAssignableFrom (p.PropertyType))
					continue;
				var prefix = prefixes.GetValueOrDefault (field) ?? field.ToUpperInvariant ();
				var symbology = Vm.GetField (this, field + ".L" + Vm.JavaNameOf (p.PropertyType) + ";") as JObject;
				var enable = (Property) Vm.NewObject ("com/velrara/device/configuration/BooleanProperty");
				enable.JavaInit (byName.GetValueOrDefault (prefix.Replace ("_", "") + "ENABLE"));
				symbology.Fields ["enable"] = enable;
			}
		}

		public static JObject edit (JObject getter)
		{
			var properties = (ScannerProperties) Vm.NewObject ("com/velrara/decode/configuration/ScannerProperties");
			properties.JavaInit ();
			properties.load (getter);
			return properties;
		}
	}
}
