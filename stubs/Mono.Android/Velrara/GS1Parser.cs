/*
 * Stand-in for the device's GS1 parser (the Java class com.velrara.decode.utils.GS1Parser on the
 * device): parse reads a GS1 element string, after an optional symbology identifier such as ]C1, ]d2,
 * ]Q3 or ]e0, into a map of application identifier → GS1Field (bean fields applicationIdentifier,
 * genericApplicationIdentifier, dataTitle, value, parsedValue). Application identifiers come from a
 * table of the common ones; a group separator (FNC1, ASCII 29) ends a variable-length field. Text
 * that is not GS1 throws GS1Parser$ParsingException saying where.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using JavaVM;

namespace Velrara
{
	[JavaClass ("com/velrara/decode/utils/GS1Parser")]
	public class GS1Parser : JObject
	{
		const char GS = '\u001d';

		// "AI length title": a last digit n in the AI counts decimals; length is fixed, or "..max" when
		// variable; a trailing D parses YYMMDD as a date, N the digits with n decimals, C a 3-digit ISO
		// currency code then the digits with n decimals; anything else stays text.
		static readonly string [] table = {
			"00 18 SSCC", "01 14 GTIN", "02 14 CONTENT", "10 ..20 BATCH/LOT", "11 6D PROD DATE", "12 6D DUE DATE",
			"13 6D PACK DATE", "15 6D BEST BEFORE or BEST BY", "17 6D USE BY OR EXPIRY", "20 2 VARIANT", "21 ..20 SERIAL",
			"22 ..20 CPV", "30 ..8 VAR. COUNT", "37 ..8 COUNT", "240 ..30 ADDITIONAL ID", "241 ..30 CUST. PART No.",
			"250 ..30 SECONDARY SERIAL", "251 ..30 REF. TO SOURCE",
			"310n 6N NET WEIGHT (kg)", "311n 6N LENGTH (m)", "312n 6N WIDTH (m)", "313n 6N HEIGHT (m)", "314n 6N AREA (m²)",
			"315n 6N NET VOLUME (l)", "316n 6N NET VOLUME (m³)",
			"320n 6N NET WEIGHT (lb)", "321n 6N LENGTH (i)", "322n 6N LENGTH (f)", "323n 6N LENGTH (y)", "324n 6N WIDTH (i)",
			"325n 6N WIDTH (f)", "326n 6N WIDTH (y)", "327n 6N HEIGHT (i)", "328n 6N HEIGHT (f)", "329n 6N HEIGHT (y)",
			"330n 6N GROSS WEIGHT (kg)", "331n 6N LENGTH (m), log", "332n 6N WIDTH (m), log", "333n 6N HEIGHT (m), log",
			"334n 6N AREA (m²), log", "335n 6N VOLUME (l), log", "336n 6N VOLUME (m³), log", "337n 6N KG PER m²",
			"340n 6N GROSS WEIGHT (lb)", "341n 6N LENGTH (i), log", "342n 6N LENGTH (f), log", "343n 6N LENGTH (y), log",
			"344n 6N WIDTH (i), log", "345n 6N WIDTH (f), log", "346n 6N WIDTH (y), log", "347n 6N HEIGHT (i), log",
			"348n 6N HEIGHT (f), log", "349n 6N HEIGHT (y), log",
			"350n 6N AREA (i²)", "351n 6N AREA (f²)", "352n 6N AREA (y²)", "353n 6N AREA (i²), log", "354n 6N AREA (f²), log",
			"355n 6N AREA (y²), log", "356n 6N NET WEIGHT (t)", "357n 6N NET VOLUME (oz)",
			"360n 6N NET VOLUME (q)", "361n 6N NET VOLUME (g)", "362n 6N VOLUME (q), log", "363n 6N VOLUME (g), log",
			"364n 6N VOLUME (i³)", "365n 6N VOLUME (f³)", "366n 6N VOLUME (y³)", "367n 6N VOLUME (i³), log",
			"368n 6N VOLUME (f³), log", "369n 6N VOLUME (y³), log",
			"390n ..15N AMOUNT", "391n ..18C AMOUNT", "392n ..15N PRICE", "393n ..18C PRICE",
			"400 ..30 ORDER NUMBER", "401 ..30 GINC", "402 17 GSIN", "403 ..30 ROUTE", "410 13 SHIP TO LOC", "411 13 BILL TO",
			"412 13 PURCHASE FROM", "413 13 SHIP FOR LOC", "414 13 LOC No.", "415 13 PAY TO", "416 13 PROD/SERV LOC",
			"417 13 PARTY", "420 ..20 SHIP TO POST", "421 ..12 SHIP TO POST", "422 3 ORIGIN",
			"7003 10 EXPIRY TIME", "8003 ..30 GRAI", "8004 ..30 GIAI", "8020 ..25 REF No.",
		};

		static readonly Dictionary<string, (string Title, int Length, bool Fixed, char Kind)> ais = table
			.Select (line => line.Split (' ', 3))
			.ToDictionary (p => p [0], p => (p [2], int.Parse (p [1].Trim ('.', 'D', 'N', 'C')), !p [1].StartsWith (".."), p [1] [^1]));

		public static Dictionary<string, JObject> parse (string text)
		{
			var fields = new Dictionary<string, JObject> ();
			var at = text.StartsWith (']') && text.Length >= 3 ? 3 : 0;
			while (at < text.Length) {
				if (text [at] == GS) {
					at++;
					continue;
				}
				var (ai, generic) = Identify (text, at);
				var (title, length, isFixed, kind) = ais [generic];
				var start = at + ai.Length;
				var stop = text.IndexOf (GS, start) is var gs && gs >= 0 ? gs : text.Length;
				var end = isFixed ? start + length : stop;
				if (end > stop || end == start || end - start > length)
					throw Error ($"The field ({ai}) at position {at} has {stop - start} characters of data where it takes {(isFixed ? "" : "1 to ")}{length}");
				var value = text.Substring (start, end - start);
				var field = Vm.NewObject ("com/velrara/decode/utils/GS1Parser$GS1Field");
				field.Fields ["applicationIdentifier"] = Vm.ToJava (ai);
				field.Fields ["genericApplicationIdentifier"] = Vm.ToJava (generic);
				field.Fields ["dataTitle"] = Vm.ToJava (title);
				field.Fields ["value"] = Vm.ToJava (value);
				field.Fields ["parsedValue"] = Vm.ToJava (Parsed (ai, kind, value, at));
				fields [ai] = field;
				at = end;
			}
			return fields;
		}

		/// <summary>The application identifier at the position, and its table entry's (e.g. 310n for 3103).</summary>
		static (string Ai, string Generic) Identify (string text, int at)
		{
			for (int n = 2; n <= 4 && at + n <= text.Length; n++) {
				var ai = text.Substring (at, n);
				if (ais.ContainsKey (ai))
					return (ai, ai);
				if (n == 4 && char.IsAsciiDigit (ai [3]) && ais.ContainsKey (ai [..3] + "n"))
					return (ai, ai [..3] + "n");
			}
			throw Error ($"Unknown application identifier at position {at}: {text.Substring (at, Math.Min (4, text.Length - at))}");
		}

		static object Parsed (string ai, char kind, string value, int at)
		{
			if (kind != 'D' && kind != 'N' && kind != 'C')
				return value;
			if (!value.All (char.IsAsciiDigit) || kind == 'C' && value.Length < 4)
				throw NotValid (ai, kind, value, at);
			if (kind != 'D')
				return decimal.Parse (kind == 'C' ? value.Substring (3) : value, CultureInfo.InvariantCulture) * new decimal (1, 0, 0, false, (byte) (ai [3] - '0'));
			// YYMMDD: the century that puts the year within 49 years back and 50 ahead; day 00 is the month's last.
			int yy = int.Parse (value [..2]), month = int.Parse (value [2..4]), day = int.Parse (value [4..]);
			int now = DateTime.Today.Year, diff = yy - now % 100;
			int year = now - now % 100 + yy + (diff >= 51 ? -100 : diff <= -50 ? 100 : 0);
			if (month < 1 || month > 12 || day > DateTime.DaysInMonth (year, month))
				throw NotValid (ai, kind, value, at);
			return new DateTime (year, month, day == 0 ? DateTime.DaysInMonth (year, month) : day);
		}

		static Exception NotValid (string ai, char kind, string value, int at) =>
			Error ($"The field ({ai}) at position {at} holds no valid {(kind == 'D' ? "date" : kind == 'C' ? "currency and amount" : "number")}: {value}");

		static Exception Error (string message) => Vm.Throw ("com/velrara/decode/utils/GS1Parser$ParsingException", message);
	}
}
