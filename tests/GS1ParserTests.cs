/*
 * Parses GS1 element strings through the binding and checks each field and each error's position.
 * Parse returns a map keyed by application identifier; sorting its keys ordinally gives a fixed
 * order to compare.
 */
using System;
using System.Linq;
using Com.Velrara.Decode.Utils;
using Xunit;

namespace Tests
{
	// The device's GS1 parser, through the binding.
	public class GS1ParserTests
	{
		/// <summary>
		/// The group separator ends the variable-length batch "ABC123", so "21" starts a new field.
		/// </summary>
		const string GS = "\u001d";

		[Fact]
		public void ParseReadsFixedThenVariableLengthFields ()
		{
			var fields = GS1Parser.Parse ("]C1" + "0109506000134352" + "3103001250" + "17251231" + "10ABC123" + GS + "21XYZ");

			// For "3103001250" the last digit of 3103 sets three decimals, so "001250" parses to
			// 1.250; "17" takes six digits as YYMMDD, giving 2025-12-31.
			Assert.Equal (new [] {
				("01", "01", "01", "GTIN", "09506000134352", "09506000134352"),
				("10", "10", "10", "BATCH/LOT", "ABC123", "ABC123"),
				("17", "17", "17", "USE BY OR EXPIRY", "251231", "2025-12-31"),
				("21", "21", "21", "SERIAL", "XYZ", "XYZ"),
				("3103", "3103", "310n", "NET WEIGHT (kg)", "001250", "1.250"),
			}, fields.OrderBy (f => f.Key, StringComparer.Ordinal).Select (f => (f.Key, f.Value.ApplicationIdentifier,
				f.Value.GenericApplicationIdentifier, f.Value.DataTitle, f.Value.Value, f.Value.ParsedValue.ToString ())));
		}

		/// <summary>
		/// Position 16 follows the 16 characters of field 01; in the second case the 3-character
		/// prefix moves (17) to 19, with only "251" after it.
		/// </summary>
		[Theory]
		[InlineData ("01095060001343529912345", "Unknown application identifier at position 16")]
		[InlineData ("]d2010950600013435217251", "(17) at position 19")]
		public void ParseOfTextThatIsNotGS1ThrowsSayingWhere (string text, string where)
		{
			var e = Assert.Throws<GS1Parser.ParsingException> (() => GS1Parser.Parse (text));
			Assert.Contains (where, e.Message);
		}
	}
}
