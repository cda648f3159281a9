/*
 * Turns CSV table rows into library elements: steel cross-sections, materials for several national
 * code families, bolt and stud grades, timber, prestressing strands, fasteners and plate
 * thicknesses. Each row comes in as a string array that lines up by index with a header array and
 * a per-column unit coefficient array. Column 0 holds the quoted name and column 1 a quoted GUID
 * or nothing. Numbers are found by header name through TryParseNumber, which reads them with the
 * configured separators and scales them by the column's coefficient. Cross-section rows go through
 * a GALVENO factory and ParseCharacteristics before MprlElementConverterXml builds the element.
 * The other rows fill model objects directly, and every entry point returns null unless
 * StorageTypeHelper reports XAML or user XAML storage.
 */
using GALVENO;
using CI.DataModel;
using CI.Geometry2D;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.Units;
using Ci.UserMprl;
using SyneLin.MPRL;
using SyneLin.MprlClient.Properties;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.Reinforcement;
using SyneLin.MprlModel.Material.Steel;
using SyneLin.MprlModel.Mat.BoltGrade;
using SyneLin.MprlModel.Mat.Concrete;
using SyneLin.MprlModel.Material.Timber;
using SyneLin.MprlModel.PlateThickness;
using SyneLin.MprlModel.SteelStrands;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlModel.Material.HeadedStud;
using System;
using System.ComponentModel.Design;
using System.Globalization;
using System.Linq;
using System.Reflection.Metadata;
using System.Runtime.Intrinsics.X86;
using MaterialType = SyneLin.MprlModel.MaterialType;
using BoltAssembly = SyneLin.MprlModel.Fasteners.BoltAssembly;

namespace SyneLin.MprlEditor.Util;

/// <summary>
/// Holds only static methods and no fields, so nothing carries over between rows. Every entry point
/// has the same inputs: a storage, one record, the unit coefficients and the header. The record and
/// coefficient arrays must be at least as long as the header, because a column index found in the
/// header is used directly to index both of them. Column 0 must hold the quoted name and column 1
/// the quoted GUID, or be exactly empty.
/// </summary>
public static class CSVParser
{
	/// <summary>
	/// Builds an angle section row. It reads D, B, t, rf and rw, has a GALVENO factory compute the
	/// section characteristics from those dimensions with the default steel, lets CSV columns
	/// override the computed values through ParseCharacteristics, and passes the name, id,
	/// characteristics and raw dimensions to the XML converter. Any missing dimension column
	/// becomes 0.0, because ParseNumber does not throw when a header name is absent.
	/// </summary>
	public static IMprlElement ParseCssAngle(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		// An exactly empty second column gets a fresh GUID. Any other text must contain a quoted
		// GUID. For example, "\"3f2504e0-4f89-11d3-9a0c-0305e82c3301\"" parses, while an unquoted
		// GUID or a lone quote makes ExtractStringValue return an empty string, and Guid.Parse
		// then throws FormatException, which stops the row. The same rule applies in every parse
		// method below.
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		// The name must be wrapped in double quotes. Text outside the first and last quote is
		// dropped, and a name without a pair of quotes becomes an empty string rather than raising
		// an error.
		string name = ExtractStringValue(attributes[0]);
		// Only the first few slots are used for any one shape. The rest stay 0.0, and the whole
		// array goes to the converter unchanged, in the order the columns were read rather than
		// the factory's argument order.
		double[] values = new double[20];
		values[0] = ParseNumber("D", attributes, unitCoefficients, header);
		values[1] = ParseNumber("B", attributes, unitCoefficients, header);
		values[2] = ParseNumber("t", attributes, unitCoefficients, header);
		values[3] = ParseNumber("rf", attributes, unitCoefficients, header);
		values[4] = ParseNumber("rw", attributes, unitCoefficients, header);
		// A fresh factory and a default steel material are created for each row. The material only
		// lets the factory compute section properties; the element passed on is built from the
		// name, id, settings and values alone.
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		// The factory receives the slots in a different order from how they were read: B (slot 1),
		// then D (slot 0), then t, then rw (slot 4) before rf (slot 3). The values array keeps the
		// CSV order for the converter. Because the dimensions have already been scaled by their
		// unit coefficients, the computed characteristics are in the same units as the scaled CSV
		// overrides.
		ICrossSection cssAngle = cssFactory.CreateCssSteelAngle(values[1], values[0], values[2], values[4], values[3], isWeb: false, isLeg: false, material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssAngle.CssCharact);
		// The storage check comes after the section has been built and measured, so for other
		// storage kinds the work is done and null is still returned. The section methods below end
		// the same way.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssAngle(name, uniqueElementId, settings, values);
		}
		return null;
	}

	/// <summary>
	/// Solid round bar: only column D is read. One dimension feeds the factory, and the computed
	/// characteristics can be overridden by CSV columns like any other section.
	/// </summary>
	public static IMprlElement ParseCssCircularBar(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		string name = ExtractStringValue(attributes[0]);
		double[] values = new double[20];
		values[0] = ParseNumber("D", attributes, unitCoefficients, header);
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		// CreateShapeO takes the single D value with the default steel. A missing D column gives
		// 0.0, and the factory then gets a zero dimension.
		ICrossSection cssCircularBar = cssFactory.CreateShapeO(values[0], material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssCircularBar.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssCircularBar(name, uniqueElementId, settings, values);
		}
		return null;
	}

	/// <summary>
	/// Circular hollow section from D, t and a numeric Fabrication column. The factory gets half of
	/// D and the thickness. The converter gets the full D together with the Fabrication number.
	/// </summary>
	public static IMprlElement ParseCssCHS(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		string name = ExtractStringValue(attributes[0]);
		double[] values = new double[20];
		values[0] = ParseNumber("D", attributes, unitCoefficients, header);
		values[1] = ParseNumber("t", attributes, unitCoefficients, header);
		// Fabrication is read as a number and multiplied by its column's unit coefficient like a
		// dimension. A text entry in that column makes double.Parse throw, and a coefficient other
		// than 1 changes the stored code.
		values[2] = ParseNumber("Fabrication", attributes, unitCoefficients, header);
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		// Halving D: a D of 0.1683 after unit scaling reaches the factory as 0.08415, while slot 0
		// keeps 0.1683 for the converter.
		ICrossSection cssCHS = cssFactory.CreateCssSteelCircularHollow(values[0] * 0.5, values[1], material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssCHS.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssCHS(name, uniqueElementId, settings, values);
		}
		return null;
	}

	/// <summary>
	/// Channel section from D, B, tf, tw and rw, with rf and taperF optional. The factory computes
	/// the characteristics, ParseCharacteristics merges any CSV overrides, and the XML converter
	/// builds the element.
	/// </summary>
	public static IMprlElement ParseCssChannel(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		string name = ExtractStringValue(attributes[0]);
		double[] values = new double[20];
		values[0] = ParseNumber("D", attributes, unitCoefficients, header);
		values[1] = ParseNumber("B", attributes, unitCoefficients, header);
		values[2] = ParseNumber("tf", attributes, unitCoefficients, header);
		values[3] = ParseNumber("tw", attributes, unitCoefficients, header);
		values[4] = ParseNumber("rw", attributes, unitCoefficients, header);
		// TryParseNumber leaves slots 5 and 6 at their initial 0.0 when these columns are absent.
		// That is the same result ParseNumber would give, so a table without rf or taperF yields
		// an untapered channel without flange radius.
		TryParseNumber("rf", attributes, unitCoefficients, header, ref values[5]);
		TryParseNumber("taperF", attributes, unitCoefficients, header, ref values[6]);
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		// Argument order for the factory is B, D, tw (slot 3), tf (slot 2), rw, rf, taperF. The
		// width and thickness pairs are swapped relative to how they sit in the values array.
		ICrossSection cssChannel = cssFactory.CreateCssSteelChannel(values[1], values[0], values[3], values[2], values[4], values[5], values[6], isWeb: false, material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssChannel.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssChannel(name, uniqueElementId, settings, values);
		}
		return null;
	}

	/// <summary>
	/// I-section reader. It follows the same path as the channel: dimensions to the factory,
	/// computed characteristics merged with CSV overrides, then the XML converter. Every dimension
	/// is optional here.
	/// </summary>
	public static IMprlElement ParseCssI(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		string name = ExtractStringValue(attributes[0]);
		double[] values = new double[20];
		// TryParseNumber is used for all seven columns. A missing column leaves its slot at 0.0
		// instead of failing, and a present but unreadable cell still throws from double.Parse.
		TryParseNumber("D", attributes, unitCoefficients, header, ref values[0]);
		TryParseNumber("B", attributes, unitCoefficients, header, ref values[1]);
		TryParseNumber("tf", attributes, unitCoefficients, header, ref values[2]);
		TryParseNumber("tw", attributes, unitCoefficients, header, ref values[3]);
		TryParseNumber("rw", attributes, unitCoefficients, header, ref values[4]);
		TryParseNumber("rf", attributes, unitCoefficients, header, ref values[5]);
		TryParseNumber("taperF", attributes, unitCoefficients, header, ref values[6]);
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		// CreateCssIarc gets B, D, tw, tf, rw, then taperF (slot 6) before rf (slot 5). This
		// differs from the channel call, where rf precedes taperF.
		ICrossSection cssIarc = cssFactory.CreateCssIarc(values[1], values[0], values[3], values[2], values[4], values[6], values[5], material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssIarc.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssI(name, uniqueElementId, settings, values);
		}
		return null;
	}

	/// <summary>
	/// Rectangular hollow section from D, B, t, r1 and a numeric Fabrication column. The factory
	/// computes the characteristics, CSV columns may override them, and the converter receives the
	/// five values in CSV order.
	/// </summary>
	public static IMprlElement ParseCssRHS(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		string name = ExtractStringValue(attributes[0]);
		double[] values = new double[20];
		values[0] = ParseNumber("D", attributes, unitCoefficients, header);
		values[1] = ParseNumber("B", attributes, unitCoefficients, header);
		values[2] = ParseNumber("t", attributes, unitCoefficients, header);
		values[3] = ParseNumber("r1", attributes, unitCoefficients, header);
		values[4] = ParseNumber("Fabrication", attributes, unitCoefficients, header);
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		// The fourth argument is derived as r1 minus t. For example, t = 0.005 and r1 = 0.0125
		// give 0.0075, and r1 itself goes in fifth; the sixth argument is fixed at 0.0.
		// Fabrication (slot 4) is not passed to the factory at all.
		ICrossSection cssRHS = cssFactory.CreateCssSteelRectangularHollow(values[0], values[1], values[2], values[3] - values[2], values[3], 0.0, material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssRHS.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssRHS(name, uniqueElementId, settings, values);
		}
		return null;
	}

	/// <summary>
	/// Square hollow section. The reading and the factory call are identical to the rectangular
	/// case, including the separate D and B columns. Only the converter method differs.
	/// </summary>
	public static IMprlElement ParseCssSHS(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		string name = ExtractStringValue(attributes[0]);
		double[] values = new double[20];
		values[0] = ParseNumber("D", attributes, unitCoefficients, header);
		values[1] = ParseNumber("B", attributes, unitCoefficients, header);
		values[2] = ParseNumber("t", attributes, unitCoefficients, header);
		values[3] = ParseNumber("r1", attributes, unitCoefficients, header);
		values[4] = ParseNumber("Fabrication", attributes, unitCoefficients, header);
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		// Same r1 minus t derivation as the rectangular hollow section, with width taken from
		// column B rather than copied from D.
		ICrossSection cssSHS = cssFactory.CreateCssSteelRectangularHollow(values[0], values[1], values[2], values[3] - values[2], values[3], 0.0, material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssSHS.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssSHS(name, uniqueElementId, settings, values);
		}
		return null;
	}

	/// <summary>
	/// T-section from D, B, tf, tw and rw. The factory computes the characteristics, and the
	/// remaining shape parameters of CreateCssTarc are fixed here rather than read from the table.
	/// </summary>
	public static IMprlElement ParseCssT(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		string name = ExtractStringValue(attributes[0]);
		double[] values = new double[20];
		values[0] = ParseNumber("D", attributes, unitCoefficients, header);
		values[1] = ParseNumber("B", attributes, unitCoefficients, header);
		values[2] = ParseNumber("tf", attributes, unitCoefficients, header);
		values[3] = ParseNumber("tw", attributes, unitCoefficients, header);
		values[4] = ParseNumber("rw", attributes, unitCoefficients, header);
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		// The four 0.0 arguments after rw are constant, so no CSV column can set them. Argument
		// order is B, D, tw, tf, rw.
		ICrossSection cssT = cssFactory.CreateCssTarc(values[1], values[0], values[3], values[2], values[4], 0.0, 0.0, 0.0, 0.0, isWeb: false, material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssT.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssT(name, uniqueElementId, settings, values);
		}
		return null;
	}

	/// <summary>
	/// Flat plate from D and B only. The factory builds a plain rectangle, the characteristics can
	/// be overridden from the CSV, and the converter receives both dimensions.
	/// </summary>
	public static IMprlElement ParseWideFlatPlate(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		string name = ExtractStringValue(attributes[0]);
		double[] values = new double[20];
		values[0] = ParseNumber("D", attributes, unitCoefficients, header);
		values[1] = ParseNumber("B", attributes, unitCoefficients, header);
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		// CreateRectangle takes B first and D second, so slot 1 leads here as well.
		ICrossSection cssPlate = cssFactory.CreateRectangle(values[1], values[0], material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssPlate.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertWideFlatPlate(name, uniqueElementId, settings, values);
		}
		return null;
	}

	/// <summary>
	/// Wrapper that turns a missing column into 0.0. Format errors from double.Parse still
	/// propagate, so an empty or non-numeric cell in a present column throws, while an absent
	/// column does not.
	/// </summary>
	public static double ParseNumber(string columnName, string[] attributes, double[] unitCoeff, string[] header)
	{
		double value = 0.0;
		TryParseNumber(columnName, attributes, unitCoeff, header, ref value);
		return value;
	}

	/// <summary>
	/// Looks up a column by name, parses that cell as a double and multiplies it by the column's
	/// unit coefficient. It returns true and writes value only when the header contains the name.
	/// Otherwise value keeps whatever the caller put in it, which is how defaults and computed
	/// values survive in ParseCharacteristics and the material readers.
	/// </summary>
	public static bool TryParseNumber(string columnName, string[] attributes, double[] unitCoeff, string[] header, ref double value)
	{
		int i = 0;
		int numColumns = header.Length;
		bool columnFound = false;
		// Header cells must be quoted, because ExtractStringValue turns an unquoted header cell
		// into an empty string that matches no real name. Matching is exact and case-sensitive,
		// and the first matching column wins when names repeat, so a later duplicate column is
		// ignored.
		for (i = 0; i < numColumns; i++)
		{
			if (ExtractStringValue(header[i]) == columnName)
			{
				columnFound = true;
				break;
			}
		}
		if (columnFound)
		{
			// The index found in the header is reused for both the record and the coefficient
			// array. A record shorter than the header throws IndexOutOfRangeException when the
			// matched column lies beyond its end.
			string valueStr = attributes[i];
			// Quoted numeric cells are unwrapped. A cell with one stray quote becomes an empty
			// string, which double.Parse rejects with FormatException.
			if (valueStr.Contains('"'))
			{
				valueStr = ExtractStringValue(valueStr);
			}
			// The separators come from application settings and are rebuilt on each call, so
			// changing the setting affects the next parse. With a decimal separator "," and a
			// group separator ".", the text "1.234,5" reads as 1234.5.
			NumberFormatInfo numberFormat = new NumberFormatInfo
			{
				NumberDecimalSeparator = Settings.Default.DecimalSeparator,
				NumberGroupSeparator = Settings.Default.NumberGroupSeparator
			};
			// double.Parse uses its default number style, which allows a sign, leading and
			// trailing spaces, group separators and an exponent. An empty cell throws
			// FormatException instead of returning false.
			double num = double.Parse(valueStr, numberFormat);
			// The coefficient converts the table's unit. A cell of 200 in a column whose
			// coefficient is 0.001 stores 0.2. A coefficient of 0 silently turns every value in
			// that column into 0.
			value = num * unitCoeff[i];
			return true;
		}
		return false;
	}

	/// <summary>
	/// Text counterpart of TryParseNumber, with the same header matching. A cell containing a
	/// double quote is reduced to the text between its first and last quote, and unquoted cells are
	/// returned as they stand, unlike ExtractStringValue. No unit coefficient is applied.
	/// </summary>
	public static string GetStringValue(string columnName, string[] attributes, string[] header)
	{
		int i = 0;
		int numColumns = header.Length;
		bool columnFound = false;
		for (i = 0; i < numColumns; i++)
		{
			if (ExtractStringValue(header[i]) == columnName)
			{
				columnFound = true;
				break;
			}
		}
		if (columnFound)
		{
			string valueStr = attributes[i];
			// A single quote character in the cell makes the result an empty string, because
			// ExtractStringValue needs two distinct quote positions.
			if (valueStr.Contains('"'))
			{
				valueStr = ExtractStringValue(valueStr);
			}
			return valueStr;
		}
		// An absent column and a present but empty cell both give string.Empty, so callers cannot
		// tell them apart. Enum.TryParse fails on it, while bool.Parse and Guid.Parse throw.
		return string.Empty;
	}

	/// <summary>
	/// Merges computed section properties with CSV overrides into a fixed 35-slot array for the
	/// converter. Slots are first filled from the factory's characteristics, then any matching CSV
	/// column replaces its slot, already scaled by its coefficient. For example, a table with an A
	/// column but no Iw column keeps its own scaled area in slot 0 and the computed Iw in slot 20.
	/// </summary>
	private static double[] ParseCharacteristics(string[] attributes, double[] unitCoefficients, string[] header, ICssCharacteristics cssCharacteristics)
	{
		// Slots not assigned below (3 to 6, 12, 14, 15 and 23 to 34) are always 0.0. Slots 1 and 2
		// stay 0.0 unless the ry and rz columns exist, since nothing is computed for them.
		double[] settings = new double[35];
		// The computed properties are written without any unit coefficient, because the dimensions
		// that produced them were already scaled when read.
		settings[0] = cssCharacteristics.A;
		settings[21] = cssCharacteristics.Av1;
		settings[22] = cssCharacteristics.Av2;
		settings[7] = cssCharacteristics.Ix;
		settings[8] = cssCharacteristics.Iy;
		settings[11] = cssCharacteristics.Ixy;
		settings[9] = cssCharacteristics.Wel1;
		settings[10] = cssCharacteristics.Wel2;
		settings[13] = cssCharacteristics.It;
		settings[18] = cssCharacteristics.Wpl1;
		settings[19] = cssCharacteristics.Wpl2;
		settings[20] = cssCharacteristics.Iw;
		settings[16] = cssCharacteristics.x0;
		settings[17] = cssCharacteristics.y0;
		// Each override only touches its slot when the column exists, so a partial table mixes CSV
		// and computed values freely.
		TryParseNumber("A", attributes, unitCoefficients, header, ref settings[0]);
		TryParseNumber("ry", attributes, unitCoefficients, header, ref settings[1]);
		TryParseNumber("rz", attributes, unitCoefficients, header, ref settings[2]);
		// The CSV names and the characteristic names differ for the same slot. Iy overrides Ix in
		// slot 7, Iz overrides Iy in slot 8, Iyz overrides Ixy in slot 11, and y0 and z0 override
		// x0 and y0 in slots 16 and 17.
		TryParseNumber("Iy", attributes, unitCoefficients, header, ref settings[7]);
		TryParseNumber("Iz", attributes, unitCoefficients, header, ref settings[8]);
		TryParseNumber("Wely", attributes, unitCoefficients, header, ref settings[9]);
		TryParseNumber("Welz", attributes, unitCoefficients, header, ref settings[10]);
		TryParseNumber("Iyz", attributes, unitCoefficients, header, ref settings[11]);
		TryParseNumber("It", attributes, unitCoefficients, header, ref settings[13]);
		TryParseNumber("y0", attributes, unitCoefficients, header, ref settings[16]);
		TryParseNumber("z0", attributes, unitCoefficients, header, ref settings[17]);
		TryParseNumber("Wply", attributes, unitCoefficients, header, ref settings[18]);
		TryParseNumber("Wplz", attributes, unitCoefficients, header, ref settings[19]);
		TryParseNumber("Iw", attributes, unitCoefficients, header, ref settings[20]);
		TryParseNumber("Avy", attributes, unitCoefficients, header, ref settings[21]);
		TryParseNumber("Avz", attributes, unitCoefficients, header, ref settings[22]);
		// Slots 18 and 19 are multiplied by the same constant as the last step. The factor
		// therefore applies to whatever those slots hold, whether it came from the factory or from
		// the Wply and Wplz columns.
		settings[18] *= 240000000.0;
		settings[19] *= 240000000.0;
		return settings;
	}

	/// <summary>
	/// Returns the text strictly between the first and the last double quote in p. Inner quotes
	/// stay in the result, so "\"a\"b\"" gives a"b. A null p throws NullReferenceException.
	/// </summary>
	private static string ExtractStringValue(string p)
	{
		int firstIndexOf = p.IndexOf('"');
		int lastIndexOf = p.LastIndexOf('"');
		// No quote, or only one, gives an empty string. Since both searches scan the same string,
		// either index being -1 implies the other is too, so the equality test is what rejects a
		// single quote.
		if (firstIndexOf == -1 || lastIndexOf == -1 || firstIndexOf == lastIndexOf)
		{
			return string.Empty;
		}
		// For "\"C30/37\"" the quotes sit at 0 and 7, so the substring starts at 1 with length 6
		// and yields C30/37. Two adjacent quotes give an empty string.
		return p.Substring(firstIndexOf + 1, lastIndexOf - firstIndexOf - 1);
	}

	/// <summary>
	/// Concrete material reader that picks a branch by country code. Each branch fills its own
	/// class from optional columns, and name and id are set last. The storage check is repeated in
	/// every branch, so non-XAML storage and any country code without a branch fall through to
	/// null. ECEN rows go to edition-specific parsers.
	/// </summary>
	internal static IMprlElement ParseConcrete(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, CountryCode countryCode, ConcreteCodeEdition codeEdition)
	{
		// Unlike the section readers, this compares to string.Empty directly. The rule is the
		// same: an empty column means a new GUID, and anything else must contain a quoted GUID.
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
		// The ECEN branch does not read columns itself. The whole record goes to the edition's
		// parser, and only the name and id are stamped on the result here.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.ECEN)
		{
			// An edition not named in the table file leaves the default, the 2004 edition.
			if (codeEdition == ConcreteCodeEdition.EN_1992_1_1_2004)
			{
				// The delegated parser receives the same record, coefficients and header, so its
				// column lookups follow the rules of TryParseNumber as well.
				MprlMaterialConcrete mprlMaterial = CSVParserForConcreteEN2004.Parse(record, unitCoeff, tblHeader);
				mprlMaterial.Name = name;
				mprlMaterial.UniqueElementId = uniqueId;
				return mprlMaterial;
			}
			if (codeEdition == ConcreteCodeEdition.EN_1992_1_1_2023)
			{
				MprlMaterialConcrete mprlMaterial2 = CSVParserForConcreteEN2023.Parse(record, unitCoeff, tblHeader);
				mprlMaterial2.Name = name;
				mprlMaterial2.UniqueElementId = uniqueId;
				return mprlMaterial2;
			}
			// An ECEN row with XAML storage and any edition other than the two handled here throws
			// NotSupportedException rather than returning null, so the caller has to handle both
			// outcomes.
			throw new NotSupportedException("CSVParser: Concrete code edition not supported for concrete material parsing.");
		}
		// SIA concrete is filled field by field. Each property is set only when its column exists,
		// so properties without columns keep whatever the new object starts with.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.SIA)
		{
			MprlMaterialConcreteSIA mprlMaterialConcreteSIA = new MprlMaterialConcreteSIA();
			// One value variable is reused for every column. This is harmless because
			// TryParseNumber writes only when the column is found and the property is assigned
			// only on true, so a leftover value from the previous column never reaches a property.
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.G = value;
			}
			if (TryParseNumber("Ecm", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.Ecm = value;
			}
			if (TryParseNumber("Epsc1d", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.Epsc1d = value;
			}
			if (TryParseNumber("Epsc2d", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.Epsc2d = value;
			}
			if (TryParseNumber("Fck", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.Fck = value;
			}
			if (TryParseNumber("Fcm", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.Fcm = value;
			}
			if (TryParseNumber("Fctk_0_05", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.Fctk_0_05 = value;
			}
			if (TryParseNumber("Fctk_0_95", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.Fctk_0_95 = value;
			}
			if (TryParseNumber("Fctm", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.Fctm = value;
			}
			if (TryParseNumber("Nfc", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.Nfc = value;
			}
			if (TryParseNumber("Tck", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.Tck = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteSIA.UnitMass = value;
			}
			// Name and id are applied after all numeric fields, and no column can override them.
			mprlMaterialConcreteSIA.Name = name;
			mprlMaterialConcreteSIA.UniqueElementId = uniqueId;
			return mprlMaterialConcreteSIA;
		}
		// ACI concrete. Besides the optional columns, E and G are derived from UnitMass, Fc and
		// Poisson before any E or G column is considered, so the table can leave E and G out.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.American)
		{
			MprlMaterialConcreteACI mprlMaterialConcreteACI = new MprlMaterialConcreteACI();
			double value = 0.0;
			if (TryParseNumber("Fc", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteACI.Fc = value;
			}
			if (TryParseNumber("Eps_0", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteACI.Eps_0 = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteACI.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteACI.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteACI.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteACI.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteACI.UnitMass = value;
			}
			// E is computed as UnitMass^1.5 × 0.043 × √(Fc / 10^6), then multiplied by 10^6. With
			// UnitMass 2400 and Fc 30e6: 2400^1.5 ≈ 117575.5, times 0.043 ≈ 5055.8, times √30 ≈
			// 5.477 gives ≈ 27691.6, so E ≈ 2.769e10. With Poisson 0.2, G = E / 2.4 ≈ 1.154e10. If
			// Fc is missing or 0, E and G come out as 0.
			double num = Math.Pow(mprlMaterialConcreteACI.UnitMass, 1.5) * 0.043 * Math.Sqrt(mprlMaterialConcreteACI.Fc / 1000000.0);
			mprlMaterialConcreteACI.E = num * 1000000.0;
			mprlMaterialConcreteACI.G = mprlMaterialConcreteACI.E / (2.0 * (1.0 + mprlMaterialConcreteACI.Poisson));
			// The E and G columns are read after the derivation, so explicit table values win over
			// the computed ones.
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteACI.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteACI.G = value;
			}
			mprlMaterialConcreteACI.Name = name;
			mprlMaterialConcreteACI.UniqueElementId = uniqueId;
			return mprlMaterialConcreteACI;
		}
		// AASHTO concrete uses exactly the ACI sequence: optional columns first, then the same E
		// and G derivation, then optional E and G columns that override it.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.AASHTO)
		{
			MprlMaterialConcreteAASHTO mprlMaterialConcreteAASHTO = new MprlMaterialConcreteAASHTO();
			double value = 0.0;
			if (TryParseNumber("Fc", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAASHTO.Fc = value;
			}
			if (TryParseNumber("Eps_0", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAASHTO.Eps_0 = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAASHTO.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAASHTO.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAASHTO.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAASHTO.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAASHTO.UnitMass = value;
			}
			// Same formula as the ACI branch. The intermediate value is multiplied by 10^6 on the
			// next step, and a negative Fc would make Math.Sqrt return NaN, which then flows into
			// E and G.
			double modulusMPa = Math.Pow(mprlMaterialConcreteAASHTO.UnitMass, 1.5) * 0.043 * Math.Sqrt(mprlMaterialConcreteAASHTO.Fc / 1000000.0);
			mprlMaterialConcreteAASHTO.E = modulusMPa * 1000000.0;
			mprlMaterialConcreteAASHTO.G = mprlMaterialConcreteAASHTO.E / (2.0 * (1.0 + mprlMaterialConcreteAASHTO.Poisson));
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAASHTO.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAASHTO.G = value;
			}
			mprlMaterialConcreteAASHTO.Name = name;
			mprlMaterialConcreteAASHTO.UniqueElementId = uniqueId;
			return mprlMaterialConcreteAASHTO;
		}
		// Canadian concrete has no derived values: E and G come only from their columns. It also
		// reads its own strength and strain columns (Fr, Fct, Epscp, Epscu).
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.Canada)
		{
			MprlMaterialConcreteCAN mprlMaterialConcreteCAN = new MprlMaterialConcreteCAN();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCAN.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCAN.G = value;
			}
			if (TryParseNumber("Fc", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCAN.Fc = value;
			}
			if (TryParseNumber("Fr", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCAN.Fr = value;
			}
			if (TryParseNumber("Fct", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCAN.Fct = value;
			}
			if (TryParseNumber("Epscp", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCAN.Epscp = value;
			}
			if (TryParseNumber("Epscu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCAN.Epscu = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCAN.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCAN.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCAN.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCAN.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCAN.UnitMass = value;
			}
			mprlMaterialConcreteCAN.Name = name;
			mprlMaterialConcreteCAN.UniqueElementId = uniqueId;
			return mprlMaterialConcreteCAN;
		}
		// Australian concrete reads only E, G, Fc and the shared physical columns. Nothing is
		// computed.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.AUS)
		{
			MprlMaterialConcreteAUS mprlMaterialConcreteAUS = new MprlMaterialConcreteAUS();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAUS.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAUS.G = value;
			}
			if (TryParseNumber("Fc", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAUS.Fc = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAUS.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAUS.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAUS.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAUS.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteAUS.UnitMass = value;
			}
			mprlMaterialConcreteAUS.Name = name;
			mprlMaterialConcreteAUS.UniqueElementId = uniqueId;
			return mprlMaterialConcreteAUS;
		}
		// Russian concrete uses Fck as its only strength column, alongside E, G and the shared
		// physical columns.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.RUS)
		{
			MprlMaterialConcreteRUS mprlMaterialConcreteRUS = new MprlMaterialConcreteRUS();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteRUS.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteRUS.G = value;
			}
			if (TryParseNumber("Fck", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteRUS.Fck = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteRUS.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteRUS.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteRUS.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteRUS.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteRUS.UnitMass = value;
			}
			mprlMaterialConcreteRUS.Name = name;
			mprlMaterialConcreteRUS.UniqueElementId = uniqueId;
			return mprlMaterialConcreteRUS;
		}
		// GFRP concrete has the widest column set: three pairs of strain limits, characteristic
		// and mean strengths, tensile fractiles and an NFactor, all optional and all scaled by
		// their coefficients.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.GFRP)
		{
			MprlMaterialConcreteGFRP mprlMaterialConcreteGFRP = new MprlMaterialConcreteGFRP();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.G = value;
			}
			if (TryParseNumber("Ecm", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.Ecm = value;
			}
			if (TryParseNumber("Epsc1", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.Epsc1 = value;
			}
			if (TryParseNumber("Epsc2", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.Epsc2 = value;
			}
			if (TryParseNumber("Epsc3", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.Epsc3 = value;
			}
			if (TryParseNumber("Epscu1", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.Epscu1 = value;
			}
			if (TryParseNumber("Epscu2", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.Epscu2 = value;
			}
			if (TryParseNumber("Epscu3", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.Epscu3 = value;
			}
			if (TryParseNumber("Fck", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.Fck = value;
			}
			if (TryParseNumber("Fcm", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.Fcm = value;
			}
			if (TryParseNumber("Fctk_0_05", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.Fctk_0_05 = value;
			}
			if (TryParseNumber("Fctk_0_95", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.Fctk_0_95 = value;
			}
			if (TryParseNumber("Fctm", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.Fctm = value;
			}
			if (TryParseNumber("NFactor", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.NFactor = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteGFRP.UnitMass = value;
			}
			mprlMaterialConcreteGFRP.Name = name;
			mprlMaterialConcreteGFRP.UniqueElementId = uniqueId;
			return mprlMaterialConcreteGFRP;
		}
		// Chinese concrete reads Fc and Ft as its strengths. The remaining columns match the other
		// branches.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.CHN)
		{
			MprlMaterialConcreteCHN mprlMaterialConcreteCHN = new MprlMaterialConcreteCHN();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCHN.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCHN.G = value;
			}
			if (TryParseNumber("Fc", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCHN.Fc = value;
			}
			if (TryParseNumber("Ft", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCHN.Ft = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCHN.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCHN.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCHN.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCHN.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteCHN.UnitMass = value;
			}
			mprlMaterialConcreteCHN.Name = name;
			mprlMaterialConcreteCHN.UniqueElementId = uniqueId;
			return mprlMaterialConcreteCHN;
		}
		// Indian concrete reads Ecm, Fck and the Epsc2 and Epscu2 strain limits in addition to E
		// and G.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.India)
		{
			MprlMaterialConcreteIND mprlMaterialConcreteIND = new MprlMaterialConcreteIND();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteIND.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteIND.G = value;
			}
			if (TryParseNumber("Ecm", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteIND.Ecm = value;
			}
			if (TryParseNumber("Fck", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteIND.Fck = value;
			}
			if (TryParseNumber("Epsc2", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteIND.Epsc2 = value;
			}
			if (TryParseNumber("Epscu2", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteIND.Epscu2 = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteIND.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteIND.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteIND.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteIND.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteIND.UnitMass = value;
			}
			mprlMaterialConcreteIND.Name = name;
			mprlMaterialConcreteIND.UniqueElementId = uniqueId;
			return mprlMaterialConcreteIND;
		}
		// Hong Kong concrete uses a cube-strength column Fcu. E has no column of its own; only the
		// Ecm column writes it.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.HKG)
		{
			MprlMaterialConcreteHKG mprlMaterialConcreteHKG = new MprlMaterialConcreteHKG();
			double value = 0.0;
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteHKG.G = value;
			}
			if (TryParseNumber("Ecm", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteHKG.E = value;
			}
			if (TryParseNumber("Epscu2", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteHKG.Epscu2 = value;
			}
			if (TryParseNumber("Fcu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteHKG.Fcu = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteHKG.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteHKG.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteHKG.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteHKG.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialConcreteHKG.UnitMass = value;
			}
			mprlMaterialConcreteHKG.Name = name;
			mprlMaterialConcreteHKG.UniqueElementId = uniqueId;
			return mprlMaterialConcreteHKG;
		}
		// Reached for non-XAML storage or any country code without a branch above; callers get
		// null rather than an exception.
		return null;
	}

	/// <summary>
	/// Steel material reader that branches by country code in the same way as concrete. Each branch
	/// creates its class, fills any columns present, sets the name and id, and returns. Unlike
	/// concrete, no branch derives values, and there is no edition parameter. Non-XAML storage or
	/// an unlisted country returns null.
	/// </summary>
	internal static IMprlElement ParseSteel(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, CountryCode countryCode)
	{
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.ECEN)
		{
			MprlMaterialSteelECEN mprlMaterialSteelECEN = new MprlMaterialSteelECEN();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelECEN.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelECEN.G = value;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelECEN.fu = value;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelECEN.fy = value;
			}
			if (TryParseNumber("GammaOVfy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelECEN.GammaOVfy = value;
			}
			if (TryParseNumber("GammaOVfu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelECEN.GammaOVfu = value;
			}
			if (TryParseNumber("fy40", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelECEN.fy40 = value;
			}
			if (TryParseNumber("fu40", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelECEN.fu40 = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelECEN.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelECEN.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelECEN.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelECEN.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelECEN.UnitMass = value;
			}
			// MaterialStrengthList is copied as raw text with no parsing or unit scaling. A
			// missing column stores an empty string, so the element always gets a non-null list
			// text.
			mprlMaterialSteelECEN.MaterialStrengthList = GetStringValue("MaterialStrengthList", record, tblHeader);
			mprlMaterialSteelECEN.Name = name;
			mprlMaterialSteelECEN.UniqueElementId = uniqueId;
			return mprlMaterialSteelECEN;
		}
		// SIA steel reads the same strengths as ECEN but has no overstrength factors and no
		// strength list column.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.SIA)
		{
			MprlMaterialSteelSIA mprlMaterialSteelSIA = new MprlMaterialSteelSIA();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelSIA.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelSIA.G = value;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelSIA.fu = value;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelSIA.fy = value;
			}
			if (TryParseNumber("fy40", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelSIA.fy40 = value;
			}
			if (TryParseNumber("fu40", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelSIA.fu40 = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelSIA.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelSIA.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelSIA.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelSIA.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelSIA.UnitMass = value;
			}
			mprlMaterialSteelSIA.Name = name;
			mprlMaterialSteelSIA.UniqueElementId = uniqueId;
			return mprlMaterialSteelSIA;
		}
		// The ASTM branch, used for the American code, swaps the overstrength factors for Ry and
		// Rt ratio columns. These go through the unit coefficient like everything else, so their
		// column coefficients need to be 1 to keep them unchanged.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.American)
		{
			MprlMaterialSteelASTM mprlMaterialSteelASTM = new MprlMaterialSteelASTM();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelASTM.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelASTM.G = value;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelASTM.fu = value;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelASTM.fy = value;
			}
			if (TryParseNumber("Ry", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelASTM.Ry = value;
			}
			if (TryParseNumber("Rt", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelASTM.Rt = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelASTM.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelASTM.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelASTM.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelASTM.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelASTM.UnitMass = value;
			}
			mprlMaterialSteelASTM.Name = name;
			mprlMaterialSteelASTM.UniqueElementId = uniqueId;
			return mprlMaterialSteelASTM;
		}
		// AASHTO steel has the same columns and assignments as the ASTM branch, including Ry and
		// Rt.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.AASHTO)
		{
			MprlMaterialSteelAASHTO mprlMaterialSteelAASHTO = new MprlMaterialSteelAASHTO();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAASHTO.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAASHTO.G = value;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAASHTO.fu = value;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAASHTO.fy = value;
			}
			if (TryParseNumber("Ry", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAASHTO.Ry = value;
			}
			if (TryParseNumber("Rt", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAASHTO.Rt = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAASHTO.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAASHTO.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAASHTO.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAASHTO.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAASHTO.UnitMass = value;
			}
			mprlMaterialSteelAASHTO.Name = name;
			mprlMaterialSteelAASHTO.UniqueElementId = uniqueId;
			return mprlMaterialSteelAASHTO;
		}
		// Canadian steel also uses Ry and Rt. Reading a column twice has no further effect,
		// because the second read yields the same number.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.Canada)
		{
			MprlMaterialSteelCAN mprlMaterialSteelCAN = new MprlMaterialSteelCAN();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCAN.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCAN.G = value;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCAN.fu = value;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCAN.fy = value;
			}
			if (TryParseNumber("Ry", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCAN.Ry = value;
			}
			if (TryParseNumber("Rt", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCAN.Rt = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCAN.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCAN.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCAN.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCAN.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCAN.UnitMass = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCAN.UnitMass = value;
			}
			mprlMaterialSteelCAN.Name = name;
			mprlMaterialSteelCAN.UniqueElementId = uniqueId;
			return mprlMaterialSteelCAN;
		}
		// Australian steel reads the PhiOMFy and PhiOMFu factors and the raw MaterialStrengthList
		// text.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.AUS)
		{
			MprlMaterialSteelAUS mprlMaterialSteelAUS = new MprlMaterialSteelAUS();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAUS.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAUS.G = value;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAUS.fu = value;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAUS.fy = value;
			}
			if (TryParseNumber("PhiOMFy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAUS.PhiOMFy = value;
			}
			if (TryParseNumber("PhiOMFu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAUS.PhiOMFu = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAUS.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAUS.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAUS.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAUS.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelAUS.UnitMass = value;
			}
			mprlMaterialSteelAUS.MaterialStrengthList = GetStringValue("MaterialStrengthList", record, tblHeader);
			mprlMaterialSteelAUS.Name = name;
			mprlMaterialSteelAUS.UniqueElementId = uniqueId;
			return mprlMaterialSteelAUS;
		}
		// Russian steel uses Run, Ryn and GammaM in place of fu and fy. It also reads the
		// overstrength factors and the strength list, and stores the list before the physical
		// columns; order has no effect since each column is independent.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.RUS)
		{
			MprlMaterialSteelRUS mprlMaterialSteelRUS = new MprlMaterialSteelRUS();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelRUS.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelRUS.G = value;
			}
			if (TryParseNumber("Run", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelRUS.Run = value;
			}
			if (TryParseNumber("Ryn", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelRUS.Ryn = value;
			}
			if (TryParseNumber("GammaM", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelRUS.GammaM = value;
			}
			mprlMaterialSteelRUS.MaterialStrengthList = GetStringValue("MaterialStrengthList", record, tblHeader);
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelRUS.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelRUS.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelRUS.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelRUS.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelRUS.UnitMass = value;
			}
			if (TryParseNumber("GammaOVfy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelRUS.GammaOVfy = value;
			}
			if (TryParseNumber("GammaOVfu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelRUS.GammaOVfu = value;
			}
			mprlMaterialSteelRUS.Name = name;
			mprlMaterialSteelRUS.UniqueElementId = uniqueId;
			return mprlMaterialSteelRUS;
		}
		// Chinese steel adds a design strength column f next to fu and fy, plus the PhiOMF factors
		// and the strength list.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.CHN)
		{
			MprlMaterialSteelCHN mprlMaterialSteelCHN = new MprlMaterialSteelCHN();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCHN.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCHN.G = value;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCHN.fu = value;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCHN.fy = value;
			}
			if (TryParseNumber("f", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCHN.f = value;
			}
			if (TryParseNumber("PhiOMFy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCHN.PhiOMFy = value;
			}
			if (TryParseNumber("PhiOMFu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCHN.PhiOMFu = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCHN.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCHN.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCHN.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCHN.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelCHN.UnitMass = value;
			}
			mprlMaterialSteelCHN.MaterialStrengthList = GetStringValue("MaterialStrengthList", record, tblHeader);
			mprlMaterialSteelCHN.Name = name;
			mprlMaterialSteelCHN.UniqueElementId = uniqueId;
			return mprlMaterialSteelCHN;
		}
		// Indian steel combines fu and fy with the GammaOV factors and the strength list.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.India)
		{
			MprlMaterialSteelIND mprlMaterialSteelIND = new MprlMaterialSteelIND();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelIND.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelIND.G = value;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelIND.fu = value;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelIND.fy = value;
			}
			mprlMaterialSteelIND.MaterialStrengthList = GetStringValue("MaterialStrengthList", record, tblHeader);
			if (TryParseNumber("GammaOVfy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelIND.GammaOVfy = value;
			}
			if (TryParseNumber("GammaOVfu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelIND.GammaOVfu = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelIND.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelIND.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelIND.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelIND.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelIND.UnitMass = value;
			}
			mprlMaterialSteelIND.Name = name;
			mprlMaterialSteelIND.UniqueElementId = uniqueId;
			return mprlMaterialSteelIND;
		}
		// Hong Kong steel names its strengths Us and Ys and otherwise matches the ECEN column set,
		// strength list included.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.HKG)
		{
			MprlMaterialSteelHKG mprlMaterialSteelHKG = new MprlMaterialSteelHKG();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelHKG.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelHKG.G = value;
			}
			if (TryParseNumber("Us", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelHKG.Us = value;
			}
			if (TryParseNumber("Ys", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelHKG.Ys = value;
			}
			if (TryParseNumber("GammaOVfy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelHKG.GammaOVfy = value;
			}
			if (TryParseNumber("GammaOVfu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelHKG.GammaOVfu = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelHKG.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelHKG.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelHKG.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelHKG.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialSteelHKG.UnitMass = value;
			}
			mprlMaterialSteelHKG.MaterialStrengthList = GetStringValue("MaterialStrengthList", record, tblHeader);
			mprlMaterialSteelHKG.Name = name;
			mprlMaterialSteelHKG.UniqueElementId = uniqueId;
			return mprlMaterialSteelHKG;
		}
		// Reached for non-XAML storage or a country code not handled above.
		return null;
	}

	/// <summary>
	/// Reinforcement reader with branches for ECEN, SIA, GFRP, American, AASHTO and Canadian rows.
	/// Numeric columns are optional and scaled as usual. The ECEN and SIA branches also read text
	/// columns into enums, and ECEN records the code edition taken from tableParam3. Anything else
	/// returns null.
	/// </summary>
	internal static IMprlElement ParseReinforcement(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, CountryCode countryCode, string tableParam3)
	{
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.ECEN)
		{
			ConcreteCodeEdition result = ConcreteCodeEdition.EN_1992_1_1_2004;
			// tableParam3 is used only by this branch. The edition that ends up in result is
			// written to the element at the end of the block.
			Enum.TryParse<ConcreteCodeEdition>(tableParam3, out result);
			MprlMaterialReinforcementECEN mprlMaterialReinforcementECEN = new MprlMaterialReinforcementECEN();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementECEN.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementECEN.G = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementECEN.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementECEN.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementECEN.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementECEN.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementECEN.UnitMass = value;
			}
			if (TryParseNumber("Epsuk", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementECEN.Epsuk = value;
			}
			if (TryParseNumber("Ftk", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementECEN.Ftk = value;
			}
			if (TryParseNumber("Fyk", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementECEN.Fyk = value;
			}
			if (TryParseNumber("CoeffFtkByFyk", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementECEN.CoeffFtkByFyk = value;
			}
			ReinfClass reinfClass;
			// Enum columns are read as raw text through GetStringValue and parsed with
			// Enum.TryParse. A member name matches case-sensitively, and purely numeric text is
			// also accepted and converted even if no member has that number. An absent or
			// unparsable cell leaves the property at the object's initial value instead of
			// failing.
			if (Enum.TryParse<ReinfClass>(GetStringValue("Class", record, tblHeader), out reinfClass))
			{
				mprlMaterialReinforcementECEN.Class = reinfClass;
			}
			ReinfType reinfType;
			if (Enum.TryParse<ReinfType>(GetStringValue("Type", record, tblHeader), out reinfType))
			{
				mprlMaterialReinforcementECEN.Type = reinfType;
			}
			ReinfFabrication fabrication;
			if (Enum.TryParse<ReinfFabrication>(GetStringValue("Fabrication", record, tblHeader), out fabrication))
			{
				mprlMaterialReinforcementECEN.Fabrication = fabrication;
			}
			ReinfDiagramType diagramType;
			if (Enum.TryParse<ReinfDiagramType>(GetStringValue("DiagramType", record, tblHeader), out diagramType))
			{
				mprlMaterialReinforcementECEN.DiagramType = diagramType;
			}
			ReinfBarSurface barSurface;
			if (Enum.TryParse<ReinfBarSurface>(GetStringValue("BarSurface", record, tblHeader), out barSurface))
			{
				mprlMaterialReinforcementECEN.BarSurface = barSurface;
			}
			mprlMaterialReinforcementECEN.CodeEdition = result;
			mprlMaterialReinforcementECEN.Name = name;
			mprlMaterialReinforcementECEN.UniqueElementId = uniqueId;
			return mprlMaterialReinforcementECEN;
		}
		// SIA reinforcement reads both Fsk and Ftk, their ratio, and ultimate strains Epsuk and
		// Epsud. Its enum columns use the SIA-specific types for class, type and fabrication.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.SIA)
		{
			MprlMaterialReinforcementSIA mprlMaterialReinforcementSIA = new MprlMaterialReinforcementSIA();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementSIA.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementSIA.G = value;
			}
			if (TryParseNumber("Epsuk", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementSIA.Epsuk = value;
			}
			if (TryParseNumber("Epsud", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementSIA.Epsud = value;
			}
			if (TryParseNumber("Ftk", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementSIA.Ftk = value;
			}
			if (TryParseNumber("Fsk", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementSIA.Fsk = value;
			}
			if (TryParseNumber("CoeffFtkByFsk", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementSIA.CoeffFtkByFsk = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementSIA.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementSIA.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementSIA.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementSIA.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementSIA.UnitMass = value;
			}
			// Class, type and fabrication parse into SIA enums, while DiagramType and BarSurface
			// use the shared reinforcement enums, so the text in those two columns must match the
			// shared member names.
			GALVENO.StructModel.Libraries.Material.SIA.ReinfClassSIA reinfClass;
			if (Enum.TryParse<GALVENO.StructModel.Libraries.Material.SIA.ReinfClassSIA>(GetStringValue("Class", record, tblHeader), out reinfClass))
			{
				mprlMaterialReinforcementSIA.Class = reinfClass;
			}
			GALVENO.StructModel.Libraries.Material.SIA.ReinfTypeSIA reinfType;
			if (Enum.TryParse<GALVENO.StructModel.Libraries.Material.SIA.ReinfTypeSIA>(GetStringValue("Type", record, tblHeader), out reinfType))
			{
				mprlMaterialReinforcementSIA.Type = reinfType;
			}
			GALVENO.StructModel.Libraries.Material.SIA.ReinfFabricationSIA fabrication;
			if (Enum.TryParse<GALVENO.StructModel.Libraries.Material.SIA.ReinfFabricationSIA>(GetStringValue("Fabrication", record, tblHeader), out fabrication))
			{
				mprlMaterialReinforcementSIA.Fabrication = fabrication;
			}
			ReinfDiagramType diagramType;
			if (Enum.TryParse<ReinfDiagramType>(GetStringValue("DiagramType", record, tblHeader), out diagramType))
			{
				mprlMaterialReinforcementSIA.DiagramType = diagramType;
			}
			ReinfBarSurface barSurface;
			if (Enum.TryParse<ReinfBarSurface>(GetStringValue("BarSurface", record, tblHeader), out barSurface))
			{
				mprlMaterialReinforcementSIA.BarSurface = barSurface;
			}
			mprlMaterialReinforcementSIA.Name = name;
			mprlMaterialReinforcementSIA.UniqueElementId = uniqueId;
			return mprlMaterialReinforcementSIA;
		}
		// GFRP reinforcement. The strain column header is "Epsu f,ULS", with a space and a comma.
		// The quoted header text must match this exactly, so a table that writes it differently
		// leaves EpsufULS unset without any error.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.GFRP)
		{
			MprlMaterialReinforcementGFRP mprlMaterialReinforcementGFRP = new MprlMaterialReinforcementGFRP();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementGFRP.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementGFRP.G = value;
			}
			if (TryParseNumber("Epsu f,ULS", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementGFRP.EpsufULS = value;
			}
			if (TryParseNumber("ffk0", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementGFRP.Ffk0 = value;
			}
			if (TryParseNumber("ffk", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementGFRP.Ffk = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementGFRP.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementGFRP.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementGFRP.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementGFRP.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementGFRP.UnitMass = value;
			}
			mprlMaterialReinforcementGFRP.Name = name;
			mprlMaterialReinforcementGFRP.UniqueElementId = uniqueId;
			return mprlMaterialReinforcementGFRP;
		}
		// ACI reinforcement reads Fy, Fu and the ultimate strain Epssu, plus E, G and the physical
		// columns. There are no enum columns.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.American)
		{
			MprlMaterialReinforcementACI mprlMaterialReinforcementACI = new MprlMaterialReinforcementACI();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementACI.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementACI.G = value;
			}
			if (TryParseNumber("Epssu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementACI.Epssu = value;
			}
			if (TryParseNumber("Fy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementACI.Fy = value;
			}
			if (TryParseNumber("Fu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementACI.Fu = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementACI.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementACI.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementACI.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementACI.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementACI.UnitMass = value;
			}
			mprlMaterialReinforcementACI.Name = name;
			mprlMaterialReinforcementACI.UniqueElementId = uniqueId;
			return mprlMaterialReinforcementACI;
		}
		// AASHTO reinforcement uses the same columns as the ACI branch.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.AASHTO)
		{
			MprlMaterialReinforcementAASHTO mprlMaterialReinforcementAASHTO = new MprlMaterialReinforcementAASHTO();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementAASHTO.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementAASHTO.G = value;
			}
			if (TryParseNumber("Epssu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementAASHTO.Epssu = value;
			}
			if (TryParseNumber("Fy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementAASHTO.Fy = value;
			}
			if (TryParseNumber("Fu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementAASHTO.Fu = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementAASHTO.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementAASHTO.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementAASHTO.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementAASHTO.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementAASHTO.UnitMass = value;
			}
			mprlMaterialReinforcementAASHTO.Name = name;
			mprlMaterialReinforcementAASHTO.UniqueElementId = uniqueId;
			return mprlMaterialReinforcementAASHTO;
		}
		// Canadian reinforcement names its yield and ultimate strengths Fsy and Fsu. The other
		// columns match the ACI branch.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.Canada)
		{
			MprlMaterialReinforcementCAN mprlMaterialReinforcementCAN = new MprlMaterialReinforcementCAN();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementCAN.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementCAN.G = value;
			}
			if (TryParseNumber("Epssu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementCAN.Epssu = value;
			}
			if (TryParseNumber("Fsy", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementCAN.Fsy = value;
			}
			if (TryParseNumber("Fsu", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementCAN.Fsu = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementCAN.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementCAN.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementCAN.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementCAN.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialReinforcementCAN.UnitMass = value;
			}
			mprlMaterialReinforcementCAN.Name = name;
			mprlMaterialReinforcementCAN.UniqueElementId = uniqueId;
			return mprlMaterialReinforcementCAN;
		}
		// Non-XAML storage or any other country code produces null, including codes that have
		// concrete or steel branches but no reinforcement branch.
		return null;
	}

	/// <summary>
	/// Bolt grade reader with no country branching; the country code is only stored on the result.
	/// The object filled is the MaterialBoltGradeHKG created inside the storage check, accessed
	/// through a MaterialBoltGrade variable. The common columns (elastic, thermal, Fub, Fyb,
	/// Elongation) are read first, then the HKG-specific strengths when the type test allows it.
	/// </summary>
	internal static IMprlElement ParseBoltGrade(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, CountryCode countryCode)
	{
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			MaterialBoltGrade materialBoltGrade = new MaterialBoltGrade();
			materialBoltGrade = new MaterialBoltGradeHKG();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				materialBoltGrade.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				materialBoltGrade.G = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				materialBoltGrade.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				materialBoltGrade.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				materialBoltGrade.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				materialBoltGrade.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				materialBoltGrade.UnitMass = value;
			}
			if (TryParseNumber("Fub", record, unitCoeff, tblHeader, ref value))
			{
				materialBoltGrade.Fub = value;
			}
			if (TryParseNumber("Fyb", record, unitCoeff, tblHeader, ref value))
			{
				materialBoltGrade.Fyb = value;
			}
			if (TryParseNumber("Elongation", record, unitCoeff, tblHeader, ref value))
			{
				materialBoltGrade.Elongation = value;
			}
			// ps, pbb and pt are read only when the instance implements IMprlMaterialBoltGradeHKG.
			// The lower-case header names must match exactly.
			if (materialBoltGrade is IMprlMaterialBoltGradeHKG mprlMaterialBoltGradeHKG)
			{
				if (TryParseNumber("ps", record, unitCoeff, tblHeader, ref value))
				{
					mprlMaterialBoltGradeHKG.Ps = value;
				}
				if (TryParseNumber("pbb", record, unitCoeff, tblHeader, ref value))
				{
					mprlMaterialBoltGradeHKG.Pbb = value;
				}
				if (TryParseNumber("pt", record, unitCoeff, tblHeader, ref value))
				{
					mprlMaterialBoltGradeHKG.Pt = value;
				}
			}
			materialBoltGrade.Name = name;
			materialBoltGrade.UniqueElementId = uniqueId;
			// CountryCode is stored here rather than used for a branch, unlike the steel and
			// concrete readers.
			materialBoltGrade.CountryCode = countryCode;
			return materialBoltGrade;
		}
		return null;
	}

	/// <summary>
	/// Timber reader independent of country: one MprlMaterialTimber class for all codes, filled
	/// from optional columns, with the given country code stored on it.
	/// </summary>
	internal static IMprlElement ParseTimber(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, CountryCode countryCode)
	{
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			MprlMaterialTimber mprlMaterialTimber = new MprlMaterialTimber();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialTimber.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialTimber.G = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialTimber.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialTimber.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialTimber.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialTimber.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialTimber.UnitMass = value;
			}
			// The six strength columns (tension, compression, each also at 90, bending and shear)
			// are all optional and scaled by their coefficients like the elastic values.
			if (TryParseNumber("Ft", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialTimber.Ft = value;
			}
			if (TryParseNumber("Ft90", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialTimber.Ft90 = value;
			}
			if (TryParseNumber("Fc", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialTimber.Fc = value;
			}
			if (TryParseNumber("Fc90", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialTimber.Fc90 = value;
			}
			if (TryParseNumber("Fm", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialTimber.Fm = value;
			}
			if (TryParseNumber("Fv", record, unitCoeff, tblHeader, ref value))
			{
				mprlMaterialTimber.Fv = value;
			}
			mprlMaterialTimber.Name = name;
			mprlMaterialTimber.UniqueElementId = uniqueId;
			mprlMaterialTimber.CountryCode = countryCode;
			return mprlMaterialTimber;
		}
		return null;
	}

	/// <summary>
	/// Headed stud grade reader. It reads the same columns as the bolt grade, but ps, pbb and pt
	/// are assigned directly on HeadedStudGrade with no type test, and the country code is only
	/// stored.
	/// </summary>
	internal static IMprlElement ParseHeadedStudGrade(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, CountryCode countryCode)
	{
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			HeadedStudGrade headedStudGrade = new HeadedStudGrade();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				headedStudGrade.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				headedStudGrade.G = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				headedStudGrade.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				headedStudGrade.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				headedStudGrade.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				headedStudGrade.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				headedStudGrade.UnitMass = value;
			}
			if (TryParseNumber("Fub", record, unitCoeff, tblHeader, ref value))
			{
				headedStudGrade.Fub = value;
			}
			if (TryParseNumber("Fyb", record, unitCoeff, tblHeader, ref value))
			{
				headedStudGrade.Fyb = value;
			}
			if (TryParseNumber("Elongation", record, unitCoeff, tblHeader, ref value))
			{
				headedStudGrade.Elongation = value;
			}
			// Same lower-case header names as the bolt grade reader, so one table layout can serve
			// both.
			if (TryParseNumber("ps", record, unitCoeff, tblHeader, ref value))
			{
				headedStudGrade.Ps = value;
			}
			if (TryParseNumber("pbb", record, unitCoeff, tblHeader, ref value))
			{
				headedStudGrade.Pbb = value;
			}
			if (TryParseNumber("pt", record, unitCoeff, tblHeader, ref value))
			{
				headedStudGrade.Pt = value;
			}
			headedStudGrade.Name = name;
			headedStudGrade.UniqueElementId = uniqueId;
			headedStudGrade.CountryCode = countryCode;
			return headedStudGrade;
		}
		return null;
	}

	/// <summary>
	/// Prestressing strand reader for ECEN, SIA, American, AASHTO and Canadian rows. Numeric
	/// columns are scaled by their coefficients. Enum-valued columns are read as numbers and cast
	/// to the matching enum, and MaterialType is forced to Prestress in every branch. Any other
	/// code, or non-XAML storage, gives null.
	/// </summary>
	internal static IMprlElement ParseSteelStrand(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, CountryCode countryCode)
	{
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.ECEN)
		{
			MprlSteelStrandsECEN mprlSteelStrandsECEN = new MprlSteelStrandsECEN();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.G = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.UnitMass = value;
			}
			mprlSteelStrandsECEN.Name = name;
			if (TryParseNumber("Epsuk", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.Epsuk = value;
			}
			if (TryParseNumber("Agt", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.Agt = value;
			}
			if (TryParseNumber("Area", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.Area = value;
			}
			// CalculateDependentValues is switched on unconditionally in the ECEN branch only; no
			// table column controls it.
			mprlSteelStrandsECEN.CalculateDependentValues = true;
			// The numeric cell is cast straight from double to the enum, which truncates toward
			// zero, so 1.9 becomes 1. Because the cell is first multiplied by its unit
			// coefficient, enum columns need a coefficient of 1. A number outside the defined
			// members is stored without complaint.
			if (TryParseNumber("DiagramType", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.DiagramType = (ReinfDiagramType)value;
			}
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.Diameter = value;
			}
			if (TryParseNumber("Fm", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.Fm = value;
			}
			if (TryParseNumber("Fp01", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.Fp01 = value;
			}
			if (TryParseNumber("Fp01k", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.Fp01k = value;
			}
			if (TryParseNumber("Fpk", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.Fpk = value;
			}
			if (TryParseNumber("Fr", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.Fr = value;
			}
			// Set regardless of the table, so no column can change the material type of a strand.
			mprlSteelStrandsECEN.MaterialType = MaterialType.Prestress;
			// Type, Production, RelaxationTableType and SurfaceCharacteristic go through an int
			// cast before the enum cast. A value such as 2.7 becomes member number 2.
			if (TryParseNumber("Type", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.Type = (GALVENO.StructModel.Libraries.Material.ECEN.PrestressSteelType)(int)value;
			}
			// The wire count is truncated, not rounded, so 6.99 after scaling gives 6 wires.
			if (TryParseNumber("NumberOfWires", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.NumberOfWires = (int)value;
			}
			if (TryParseNumber("Production", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.Production = (ProductionType)(int)value;
			}
			// The relaxation class follows from Production (EN 1992-1-1 3.3.2), so a RelaxationClass
			// column is not read.
			if (TryParseNumber("RelaxationTableType", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.RelaxationTableType = (RelaxationTableECENType)(int)value;
			}
			if (TryParseNumber("SurfaceCharacteristic", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsECEN.SurfaceCharacteristic = (SurfaceCharacteristicType)(int)value;
			}
			mprlSteelStrandsECEN.UniqueElementId = uniqueId;
			return mprlSteelStrandsECEN;
		}
		// SIA strands read only Fp01k and Fpk as strengths and have no Production column. The
		// enum-valued columns use the SIA-specific types.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.SIA)
		{
			MprlSteelStrandsSIA mprlSteelStrandsSIA = new MprlSteelStrandsSIA();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.G = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.UnitMass = value;
			}
			mprlSteelStrandsSIA.Name = name;
			if (TryParseNumber("Epsuk", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.Epsuk = value;
			}
			if (TryParseNumber("Area", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.Area = value;
			}
			if (TryParseNumber("DiagramType", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.DiagramType = (ReinfDiagramType)value;
			}
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.Diameter = value;
			}
			if (TryParseNumber("Fp01k", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.Fp01k = value;
			}
			if (TryParseNumber("Fpk", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.Fpk = value;
			}
			mprlSteelStrandsSIA.MaterialType = MaterialType.Prestress;
			if (TryParseNumber("Type", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.Type = (GALVENO.StructModel.Libraries.Material.SIA.PrestressSteelTypeSIA)(int)value;
			}
			if (TryParseNumber("NumberOfWires", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.NumberOfWires = (int)value;
			}
			if (TryParseNumber("RelaxationTableType", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.RelaxationTableType = (GALVENO.StructModel.Libraries.Material.SIA.RelaxationTableSIAType)(int)value;
			}
			if (TryParseNumber("SurfaceCharacteristic", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsSIA.SurfaceCharacteristic = (GALVENO.StructModel.Libraries.Material.SIA.SurfaceCharacteristicTypeSIA)(int)value;
			}
			mprlSteelStrandsSIA.UniqueElementId = uniqueId;
			return mprlSteelStrandsSIA;
		}
		// American strands use Epspu for the ultimate strain and Fpy and Fpu for the strengths.
		// Type, Production, relaxation and surface cast to the American enum types.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.American)
		{
			MprlSteelStrandsACI mprlSteelStrandsACI = new MprlSteelStrandsACI();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.G = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.UnitMass = value;
			}
			mprlSteelStrandsACI.Name = name;
			if (TryParseNumber("Epspu", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.Epspu = value;
			}
			if (TryParseNumber("Area", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.Area = value;
			}
			if (TryParseNumber("DiagramType", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.DiagramType = (ReinfDiagramType)value;
			}
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.Diameter = value;
			}
			if (TryParseNumber("Fpy", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.Fpy = value;
			}
			if (TryParseNumber("Fpu", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.Fpu = value;
			}
			mprlSteelStrandsACI.MaterialType = MaterialType.Prestress;
			if (TryParseNumber("Type", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.Type = (GALVENO.StructModel.Libraries.Material.American.PrestressSteelTypeACI)(int)value;
			}
			if (TryParseNumber("NumberOfWires", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.NumberOfWires = (int)value;
			}
			if (TryParseNumber("Production", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.Production = (GALVENO.StructModel.Libraries.Material.American.ProductionType)(int)value;
			}
			if (TryParseNumber("RelaxationTableType", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.RelaxationTableType = (GALVENO.StructModel.Libraries.Material.American.RelaxationTableTypeACI)(int)value;
			}
			if (TryParseNumber("SurfaceCharacteristic", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsACI.SurfaceCharacteristic = (GALVENO.StructModel.Libraries.Material.American.SurfaceCharacteristicTypeACI)(int)value;
			}
			mprlSteelStrandsACI.UniqueElementId = uniqueId;
			return mprlSteelStrandsACI;
		}
		// AASHTO strands follow the American column set, cast to the AASHTO enum types.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.AASHTO)
		{
			MprlSteelStrandsAASHTO mprlSteelStrandsAASHTO = new MprlSteelStrandsAASHTO();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.G = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.UnitMass = value;
			}
			mprlSteelStrandsAASHTO.Name = name;
			if (TryParseNumber("Epspu", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.Epspu = value;
			}
			if (TryParseNumber("Area", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.Area = value;
			}
			if (TryParseNumber("DiagramType", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.DiagramType = (ReinfDiagramType)value;
			}
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.Diameter = value;
			}
			if (TryParseNumber("Fpy", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.Fpy = value;
			}
			if (TryParseNumber("Fpu", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.Fpu = value;
			}
			mprlSteelStrandsAASHTO.MaterialType = MaterialType.Prestress;
			if (TryParseNumber("Type", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.Type = (GALVENO.StructModel.Libraries.Material.AASHTO.PrestressSteelTypeAASHTO)(int)value;
			}
			if (TryParseNumber("NumberOfWires", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.NumberOfWires = (int)value;
			}
			if (TryParseNumber("Production", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.Production = (GALVENO.StructModel.Libraries.Material.AASHTO.ProductionType)(int)value;
			}
			if (TryParseNumber("RelaxationTableType", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.RelaxationTableType = (GALVENO.StructModel.Libraries.Material.AASHTO.RelaxationTableTypeAASHTO)(int)value;
			}
			if (TryParseNumber("SurfaceCharacteristic", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsAASHTO.SurfaceCharacteristic = (GALVENO.StructModel.Libraries.Material.AASHTO.SurfaceCharacteristicTypeAASHTO)(int)value;
			}
			mprlSteelStrandsAASHTO.UniqueElementId = uniqueId;
			return mprlSteelStrandsAASHTO;
		}
		// Canadian strands also follow the American column set, with Canadian enum types.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.Canada)
		{
			MprlSteelStrandsCAN mprlSteelStrandsCAN = new MprlSteelStrandsCAN();
			double value = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.E = value;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.G = value;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.Poisson = value;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.SpecificHeat = value;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.ThermalConductivity = value;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.ThermalExpansion = value;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.UnitMass = value;
			}
			mprlSteelStrandsCAN.Name = name;
			if (TryParseNumber("Epspu", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.Epspu = value;
			}
			if (TryParseNumber("Area", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.Area = value;
			}
			if (TryParseNumber("DiagramType", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.DiagramType = (ReinfDiagramType)value;
			}
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.Diameter = value;
			}
			if (TryParseNumber("Fpy", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.Fpy = value;
			}
			if (TryParseNumber("Fpu", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.Fpu = value;
			}
			mprlSteelStrandsCAN.MaterialType = MaterialType.Prestress;
			if (TryParseNumber("Type", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.Type = (GALVENO.StructModel.Libraries.Material.Canadian.PrestressSteelTypeCAN)(int)value;
			}
			if (TryParseNumber("NumberOfWires", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.NumberOfWires = (int)value;
			}
			if (TryParseNumber("Production", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.Production = (GALVENO.StructModel.Libraries.Material.Canadian.ProductionType)(int)value;
			}
			if (TryParseNumber("RelaxationTableType", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.RelaxationTableType = (GALVENO.StructModel.Libraries.Material.Canadian.RelaxationTableTypeCAN)(int)value;
			}
			if (TryParseNumber("SurfaceCharacteristic", record, unitCoeff, tblHeader, ref value))
			{
				mprlSteelStrandsCAN.SurfaceCharacteristic = (GALVENO.StructModel.Libraries.Material.Canadian.SurfaceCharacteristicTypeCAN)(int)value;
			}
			mprlSteelStrandsCAN.UniqueElementId = uniqueId;
			return mprlSteelStrandsCAN;
		}
		// Reached for non-XAML storage or any strand code without a branch.
		return null;
	}

	/// <summary>
	/// Fastener reader that picks a branch by fastenerType rather than by country. Bolt, nut,
	/// washer, bolt assembly and pin rows each fill their own class, and the country code is only
	/// stored. Only the bolt assembly and pin branches contain required text columns whose absence
	/// throws. Any other fastener type gives null.
	/// </summary>
	internal static IMprlElement ParseFastener(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, FastenerType fastenerType, CountryCode countryCode)
	{
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
		// Plain bolt: every dimension is optional and scaled by its coefficient, so a missing
		// column leaves that dimension at the new object's initial value.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && fastenerType == FastenerType.Bolt)
		{
			Bolt bolt = new Bolt();
			double value = 0.0;
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value))
			{
				bolt.Diameter = value;
			}
			if (TryParseNumber("BoreHole", record, unitCoeff, tblHeader, ref value))
			{
				bolt.BoreHole = value;
			}
			if (TryParseNumber("BoltKeyDiameter", record, unitCoeff, tblHeader, ref value))
			{
				bolt.BoltKeyDiameter = value;
			}
			if (TryParseNumber("HeadDiameter", record, unitCoeff, tblHeader, ref value))
			{
				bolt.HeadDiameter = value;
			}
			if (TryParseNumber("DiagonalHeadDiameter", record, unitCoeff, tblHeader, ref value))
			{
				bolt.DiagonalHeadDiameter = value;
			}
			if (TryParseNumber("HeadHeight", record, unitCoeff, tblHeader, ref value))
			{
				bolt.HeadHeight = value;
			}
			// The table's Area column fills GrossCssArea, while TensileStressArea keeps its own
			// column name.
			if (TryParseNumber("Area", record, unitCoeff, tblHeader, ref value))
			{
				bolt.GrossCssArea = value;
			}
			if (TryParseNumber("TensileStressArea", record, unitCoeff, tblHeader, ref value))
			{
				bolt.TensileStressArea = value;
			}
			bolt.Name = name;
			bolt.UniqueElementId = uniqueId;
			bolt.CountryCode = countryCode;
			return bolt;
		}
		// Nut rows read both internal and external diameters as well as a separate Diameter
		// column, all optional.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && fastenerType == FastenerType.Nut)
		{
			Nut nut = new Nut();
			double value = 0.0;
			if (TryParseNumber("InternalDiameter", record, unitCoeff, tblHeader, ref value))
			{
				nut.InternalDiameter = value;
			}
			if (TryParseNumber("ExternalDiameter", record, unitCoeff, tblHeader, ref value))
			{
				nut.ExternalDiameter = value;
			}
			if (TryParseNumber("Thickness", record, unitCoeff, tblHeader, ref value))
			{
				nut.Thickness = value;
			}
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value))
			{
				nut.Diameter = value;
			}
			nut.Name = name;
			nut.UniqueElementId = uniqueId;
			nut.CountryCode = countryCode;
			return nut;
		}
		// Washer rows read the two diameters and the thickness only.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && fastenerType == FastenerType.Washer)
		{
			Washer washer = new Washer();
			double value = 0.0;
			if (TryParseNumber("InternalDiameter", record, unitCoeff, tblHeader, ref value))
			{
				washer.InternalDiameter = value;
			}
			if (TryParseNumber("ExternalDiameter", record, unitCoeff, tblHeader, ref value))
			{
				washer.ExternalDiameter = value;
			}
			if (TryParseNumber("Thickness", record, unitCoeff, tblHeader, ref value))
			{
				washer.Thickness = value;
			}
			washer.Name = name;
			washer.UniqueElementId = uniqueId;
			washer.CountryCode = countryCode;
			return washer;
		}
		// Bolt assembly rows need the BoltGradeID, BoltGradeTableID, WasherAtHead, WasherAtNut and
		// Preloaded columns. They are parsed without a try form, so a missing column or malformed
		// text throws and the whole row fails. The dimensions after them are optional.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && fastenerType == FastenerType.BoltAssembly)
		{
			BoltAssembly boltAssembly = new BoltAssembly();
			// GetStringValue strips the quotes, then Guid.Parse needs a GUID in one of its
			// standard text forms. An empty string, from a missing column or a lone quote, throws
			// FormatException.
			boltAssembly.BoltGradeID = Guid.Parse(GetStringValue("BoltGradeID", record, tblHeader));
			boltAssembly.BoltGradeTableID = Guid.Parse(GetStringValue("BoltGradeTableID", record, tblHeader));
			// bool.Parse accepts "True" or "False" in any letter case with surrounding white
			// space. Values such as "1", "yes" or an empty cell throw FormatException.
			boltAssembly.WasherAtHeat = bool.Parse(GetStringValue("WasherAtHead", record, tblHeader));
			boltAssembly.WasherAtNut = bool.Parse(GetStringValue("WasherAtNut", record, tblHeader));
			double value = 0.0;
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value))
			{
				boltAssembly.Diameter = value;
			}
			if (TryParseNumber("BoreHole", record, unitCoeff, tblHeader, ref value))
			{
				boltAssembly.BoreHole = value;
			}
			if (TryParseNumber("HeadDiameter", record, unitCoeff, tblHeader, ref value))
			{
				boltAssembly.HeadDiameter = value;
			}
			if (TryParseNumber("DiagonalHeadDiameter", record, unitCoeff, tblHeader, ref value))
			{
				boltAssembly.DiagonalHeadDiameter = value;
			}
			if (TryParseNumber("HeadHeight", record, unitCoeff, tblHeader, ref value))
			{
				boltAssembly.HeadHeight = value;
			}
			if (TryParseNumber("Area", record, unitCoeff, tblHeader, ref value))
			{
				boltAssembly.GrossCssArea = value;
			}
			if (TryParseNumber("TensileStressArea", record, unitCoeff, tblHeader, ref value))
			{
				boltAssembly.TensileStressArea = value;
			}
			if (TryParseNumber("NutThickness", record, unitCoeff, tblHeader, ref value))
			{
				boltAssembly.NutThickness = value;
			}
			if (TryParseNumber("WasherThickness", record, unitCoeff, tblHeader, ref value))
			{
				boltAssembly.WasherThickness = value;
			}
			// Read last and parsed the same strict way, so a bad Preloaded cell discards a row
			// whose other columns were already read.
			boltAssembly.Preloaded = bool.Parse(GetStringValue("Preloaded", record, tblHeader));
			boltAssembly.CountryCode = countryCode;
			boltAssembly.Name = name;
			boltAssembly.UniqueElementId = uniqueId;
			return boltAssembly;
		}
		// Pin rows read the diameter and hole diameter, then a required PinCap flag, then optional
		// cap and overlap dimensions.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && fastenerType == FastenerType.Pin)
		{
			Pin pin = new Pin();
			double value = 0.0;
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value))
			{
				pin.Diameter = value;
			}
			if (TryParseNumber("HoleDiameter", record, unitCoeff, tblHeader, ref value))
			{
				pin.HoleDiameter = value;
			}
			// PinCap is required: an empty or missing cell makes bool.Parse throw. Cap dimensions
			// are still read when the flag is false.
			pin.HasPinCap = bool.Parse(GetStringValue("PinCap", record, tblHeader));
			if (TryParseNumber("PinCapDiameter", record, unitCoeff, tblHeader, ref value))
			{
				pin.PinCapDiameter = value;
			}
			if (TryParseNumber("PinCapThickness", record, unitCoeff, tblHeader, ref value))
			{
				pin.PinCapThickness = value;
			}
			if (TryParseNumber("PinOverlap", record, unitCoeff, tblHeader, ref value))
			{
				pin.PinOverlap = value;
			}
			pin.Name = name;
			pin.UniqueElementId = uniqueId;
			pin.CountryCode = countryCode;
			return pin;
		}
		// No matching fastener type, or non-XAML storage, returns null.
		return null;
	}

	/// <summary>
	/// Plate thickness reader. Only the Thickness column is read and scaled, and the unit system
	/// passed by the caller is stored on the element so it keeps track of the system its table came
	/// from.
	/// </summary>
	internal static IMprlElement ParsePlateThickness(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, EUnitSystem unitSystem)
	{
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			SteelPlateThickness steelPlateThickness = new SteelPlateThickness();
			double value = 0.0;
			if (TryParseNumber("Thickness", record, unitCoeff, tblHeader, ref value))
			{
				steelPlateThickness.Thickness = value;
			}
			steelPlateThickness.Name = name;
			// The unit system comes from the caller rather than the table, so every row of one
			// import shares it.
			steelPlateThickness.UnitSystem = unitSystem;
			steelPlateThickness.UniqueElementId = uniqueId;
			return steelPlateThickness;
		}
		return null;
	}
}
