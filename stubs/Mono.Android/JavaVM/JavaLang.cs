/*
 * Stand-in for the device Java VM's own classes: java.lang.Object and Enum (name, ordinal, toString,
 * equals, hashCode, compareTo), strings, boxed values and java.util lists and maps, each holding
 * its .NET value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace JavaVM
{
	static class JavaLang
	{
		public static bool AreEqual (JObject a, JObject b) =>
			ReferenceEquals (a, b) || a != null && b != null && a.Value != null && a.Value is not ICollection && a.ClassName == b.ClassName && a.Value.Equals (b.Value);

		public static int HashCode (JObject o) => o.Value != null && o.Value is not ICollection ? o.Value.GetHashCode () : RuntimeHelpers.GetHashCode (o);

		/// <summary>
		/// A date prints as yyyy-MM-dd and a float 1 prints as 1, unlike Java, which prints Date in
		/// a longer form and Float 1 as 1.0.
		/// </summary>
		static string ToText (JObject o) => o switch {
			JEnum e => e.Name,
			{ Value: bool b } => b ? "true" : "false",
			{ Value: IFormattable f and not DateTime } => f.ToString (null, CultureInfo.InvariantCulture),
			{ Value: DateTime t } => t.ToString ("yyyy-MM-dd", CultureInfo.InvariantCulture),
			{ Value: string or char } => o.Value.ToString (),
			_ => o.ClassName.Replace ('/', '.') + "@" + HashCode (o).ToString ("x"),
		};

		/// <summary>Java's own behaviour for the method, where java.lang or java.util has it.</summary>
		public static bool Invoke (JObject self, string name, object [] args, out object result)
		{
			result = null;
			var list = self.Value as List<JObject>;
			var map = self.Value as Dictionary<JObject, JObject>;
			switch (name, args.Length) {
			case ("toString", 0): result = ToText (self); return true;
			case ("equals", 1): result = AreEqual (self, args [0] as JObject); return true;
			case ("hashCode", 0): result = HashCode (self); return true;
			case ("name", 0) when self is JEnum e: result = e.Name; return true;
			case ("ordinal", 0) when self is JEnum e: result = e.Ordinal; return true;
			case ("compareTo", 1) when self is JEnum e: result = e.Ordinal - ((JEnum) args [0]).Ordinal; return true;
			case ("intValue" or "booleanValue" or "floatValue" or "longValue" or "charValue", 0) when self.Value is ValueType: result = self.Value; return true;
			case ("length", 0) when self.Value is string s: result = s.Length; return true;
			case ("size", 0) when list != null || map != null: result = list?.Count ?? map.Count; return true;
			case ("isEmpty", 0) when list != null || map != null: result = (list?.Count ?? map.Count) == 0; return true;
			case ("get", 1) when list != null: result = list [(int) args [0]]; return true;
			case ("add", 1) when list != null: list.Add ((JObject) args [0]); result = true; return true;
			case ("clear", 0) when list != null || map != null: list?.Clear (); map?.Clear (); return true;
			case ("get", 1) when map != null: result = map.GetValueOrDefault ((JObject) args [0]); return true;
			case ("containsKey", 1) when map != null: result = map.ContainsKey ((JObject) args [0]); return true;
			case ("put", 2) when map != null: result = map.GetValueOrDefault ((JObject) args [0]); map [(JObject) args [0]] = (JObject) args [1]; return true;
			}
			return false;
		}
	}
}
