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

public static class CSVParser
{
	public static IMprlElement ParseCssAngle(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		// A blank second column gets a fresh identifier. Otherwise the text between its quotes
		// must be a valid Guid. A value with no quotes extracts to an empty string, and Guid.Parse
		// then throws a FormatException.
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		// The first column holds the name. It is read only from between quotes, so an unquoted
		// name comes back empty.
		string name = ExtractStringValue(attributes[0]);
		// Twenty slots are reserved, but only the leading ones are filled. The converter reads the
		// dimensions by position, so the slot order here must match what ConvertCssAngle expects.
		double[] values = new double[20];
		// ParseNumber returns 0 when the column is missing, so an absent dimension builds the
		// shape with a zero size rather than failing.
		values[0] = ParseNumber("D", attributes, unitCoefficients, header);
		values[1] = ParseNumber("B", attributes, unitCoefficients, header);
		values[2] = ParseNumber("t", attributes, unitCoefficients, header);
		values[3] = ParseNumber("rf", attributes, unitCoefficients, header);
		values[4] = ParseNumber("rw", attributes, unitCoefficients, header);
		// The factory and the default steel exist only to compute section characteristics. They
		// serve as fallbacks for any property column the CSV leaves out.
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		// The factory takes B before D, and rw before rf. This is the reverse of the order the
		// values were read.
		ICrossSection cssAngle = cssFactory.CreateCssSteelAngle(values[1], values[0], values[2], values[4], values[3], isWeb: false, isLeg: false, material, -1);
		// The characteristics must be computed from the built shape before the CSV overrides are
		// applied on top of them.
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssAngle.CssCharact);
		// Only XAML-backed storages produce an element. Any other storage gets null after all the
		// parsing work is done.
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssAngle(name, uniqueElementId, settings, values);
		}
		return null;
	}

	public static IMprlElement ParseCssCircularBar(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		string name = ExtractStringValue(attributes[0]);
		double[] values = new double[20];
		values[0] = ParseNumber("D", attributes, unitCoefficients, header);
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		ICrossSection cssCircularBar = cssFactory.CreateShapeO(values[0], material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssCircularBar.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssCircularBar(name, uniqueElementId, settings, values);
		}
		return null;
	}

	public static IMprlElement ParseCssCHS(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		string name = ExtractStringValue(attributes[0]);
		double[] values = new double[20];
		values[0] = ParseNumber("D", attributes, unitCoefficients, header);
		values[1] = ParseNumber("t", attributes, unitCoefficients, header);
		// Fabrication is stored in the values slots so the converter receives it. It does not
		// affect the computed section.
		values[2] = ParseNumber("Fabrication", attributes, unitCoefficients, header);
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		// The factory takes a radius, so the D column is halved. For example, D = 0.2 gives 0.1.
		ICrossSection cssCHS = cssFactory.CreateCssSteelCircularHollow(values[0] * 0.5, values[1], material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssCHS.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssCHS(name, uniqueElementId, settings, values);
		}
		return null;
	}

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
		// rf and taperF are optional. When their columns are absent, slots 5 and 6 stay 0 and the
		// channel is built without them.
		TryParseNumber("rf", attributes, unitCoefficients, header, ref values[5]);
		TryParseNumber("taperF", attributes, unitCoefficients, header, ref values[6]);
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		ICrossSection cssChannel = cssFactory.CreateCssSteelChannel(values[1], values[0], values[3], values[2], values[4], values[5], values[6], isWeb: false, material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssChannel.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssChannel(name, uniqueElementId, settings, values);
		}
		return null;
	}

	public static IMprlElement ParseCssI(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		string name = ExtractStringValue(attributes[0]);
		double[] values = new double[20];
		// Every I-section dimension is optional here. A missing column leaves its slot at 0
		// instead of aborting the row.
		TryParseNumber("D", attributes, unitCoefficients, header, ref values[0]);
		TryParseNumber("B", attributes, unitCoefficients, header, ref values[1]);
		TryParseNumber("tf", attributes, unitCoefficients, header, ref values[2]);
		TryParseNumber("tw", attributes, unitCoefficients, header, ref values[3]);
		TryParseNumber("rw", attributes, unitCoefficients, header, ref values[4]);
		TryParseNumber("rf", attributes, unitCoefficients, header, ref values[5]);
		TryParseNumber("taperF", attributes, unitCoefficients, header, ref values[6]);
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		// Note the argument order: B, D, tw, tf, rw, then taperF before rf.
		ICrossSection cssIarc = cssFactory.CreateCssIarc(values[1], values[0], values[3], values[2], values[4], values[6], values[5], material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssIarc.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssI(name, uniqueElementId, settings, values);
		}
		return null;
	}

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
		// The third radius argument is r1 minus the wall thickness. For example, r1 = 0.010 and t
		// = 0.004 give 0.006. The outer radius r1 is passed after it.
		ICrossSection cssRHS = cssFactory.CreateCssSteelRectangularHollow(values[0], values[1], values[2], values[3] - values[2], values[3], 0.0, material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssRHS.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssRHS(name, uniqueElementId, settings, values);
		}
		return null;
	}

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
		// The same call as for RHS, so a square section relies on the D and B columns both being
		// present.
		ICrossSection cssSHS = cssFactory.CreateCssSteelRectangularHollow(values[0], values[1], values[2], values[3] - values[2], values[3], 0.0, material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssSHS.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssSHS(name, uniqueElementId, settings, values);
		}
		return null;
	}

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
		// The trailing zero arguments leave the optional T-section parameters unset.
		ICrossSection cssT = cssFactory.CreateCssTarc(values[1], values[0], values[3], values[2], values[4], 0.0, 0.0, 0.0, 0.0, isWeb: false, material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssT.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertCssT(name, uniqueElementId, settings, values);
		}
		return null;
	}

	public static IMprlElement ParseWideFlatPlate(IStorage storage, string[] attributes, double[] unitCoefficients, string[] header)
	{
		Guid uniqueElementId = ((!(attributes[1] != string.Empty)) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(attributes[1])));
		string name = ExtractStringValue(attributes[0]);
		double[] values = new double[20];
		values[0] = ParseNumber("D", attributes, unitCoefficients, header);
		values[1] = ParseNumber("B", attributes, unitCoefficients, header);
		GALVENO.StructModel.Libraries.CrossSection.CssFactory cssFactory = new GALVENO.StructModel.Libraries.CrossSection.CssFactory(null, null);
		global::GALVENO.StructModel.Libraries.Material.IMaterial material = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null).CreateMatSteel(MatNumber.DefaultMaterial);
		// The factory takes width first, so B comes before D.
		ICrossSection cssPlate = cssFactory.CreateRectangle(values[1], values[0], material, -1);
		double[] settings = ParseCharacteristics(attributes, unitCoefficients, header, cssPlate.CssCharact);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			return MprlElementConverterXml.ConvertWideFlatPlate(name, uniqueElementId, settings, values);
		}
		return null;
	}

	/// <summary>
	/// Returns 0 when the column is missing, so callers cannot tell an absent column from a real
	/// zero.
	/// </summary>
	public static double ParseNumber(string columnName, string[] attributes, double[] unitCoeff, string[] header)
	{
		double value = 0.0;
		TryParseNumber(columnName, attributes, unitCoeff, header, ref value);
		return value;
	}

	/// <summary>
	/// Looks up a column by header name and writes the scaled number into value. When the column is
	/// missing, value is left untouched and false is returned, so a ref argument keeps its prior
	/// default.
	/// </summary>
	public static bool TryParseNumber(string columnName, string[] attributes, double[] unitCoeff, string[] header, ref double value)
	{
		int i = 0;
		int numColumns = header.Length;
		bool columnFound = false;
		// The first header that matches wins. If a name appears twice, the later column is
		// ignored.
		for (i = 0; i < numColumns; i++)
		{
			// Header cells are compared after their quotes are stripped. An unquoted header
			// extracts to an empty string and never matches any name.
			if (ExtractStringValue(header[i]) == columnName)
			{
				columnFound = true;
				break;
			}
		}
		if (columnFound)
		{
			// The attribute and unit-coefficient arrays are indexed by the header position. A row
			// shorter than the header throws IndexOutOfRangeException.
			string valueStr = attributes[i];
			// Unquoted values are parsed as they are. Quoted ones are reduced to the text between
			// the outermost quotes.
			if (valueStr.Contains('"'))
			{
				valueStr = ExtractStringValue(valueStr);
			}
			// The separators come from the user settings rather than the current culture. For
			// example, with "," as the decimal separator and "." for grouping, "1.234,5" parses as
			// 1234.5.
			NumberFormatInfo numberFormat = new NumberFormatInfo
			{
				NumberDecimalSeparator = Settings.Default.DecimalSeparator,
				NumberGroupSeparator = Settings.Default.NumberGroupSeparator
			};
			// double.Parse throws on an empty or non-numeric cell. A column that is present but
			// blank aborts the whole row.
			double num = double.Parse(valueStr, numberFormat);
			// Each value is scaled by its column's unit factor. For example, "250" with a factor
			// of 0.001 gives 0.25.
			value = num * unitCoeff[i];
			return true;
		}
		return false;
	}

	/// <summary>
	/// Uses the same header lookup as TryParseNumber but applies no number parsing or unit scaling.
	/// A missing column yields an empty string.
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
			if (valueStr.Contains('"'))
			{
				valueStr = ExtractStringValue(valueStr);
			}
			return valueStr;
		}
		return string.Empty;
	}

	/// <summary>
	/// Returns the settings array in the slot layout the XML converters expect. Slots that are
	/// never assigned stay 0.
	/// </summary>
	private static double[] ParseCharacteristics(string[] attributes, double[] unitCoefficients, string[] header, ICssCharacteristics cssCharacteristics)
	{
		double[] settings = new double[35];
		// The computed characteristics are copied in first, so any column the CSV provides
		// replaces them and any column it omits keeps the computed value.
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
		// Column names use the y/z axis convention while the computed properties use 1/2 or x/y.
		// For example, "Iy" fills the slot seeded from Ix.
		TryParseNumber("A", attributes, unitCoefficients, header, ref settings[0]);
		TryParseNumber("ry", attributes, unitCoefficients, header, ref settings[1]);
		TryParseNumber("rz", attributes, unitCoefficients, header, ref settings[2]);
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
		// This scaling runs after the overrides, so it applies equally to computed and
		// CSV-supplied plastic moduli. For example, 1e-4 becomes 24000.
		settings[18] *= 240000000.0;
		settings[19] *= 240000000.0;
		return settings;
	}

	/// <summary>
	/// Returns the text between the first and the last double quote. With no quote, or only one, it
	/// returns an empty string. Quotes inside are kept, so a value like "a""b" yields a""b.
	/// </summary>
	private static string ExtractStringValue(string p)
	{
		int firstIndexOf = p.IndexOf('"');
		int lastIndexOf = p.LastIndexOf('"');
		if (firstIndexOf == -1 || lastIndexOf == -1 || firstIndexOf == lastIndexOf)
		{
			return string.Empty;
		}
		return p.Substring(firstIndexOf + 1, lastIndexOf - firstIndexOf - 1);
	}

	/// <summary>
	/// Dispatches on country code to a code-specific concrete model. For European concrete it also
	/// dispatches on code edition. An unmatched country, or a non-XAML storage, returns null.
	/// </summary>
	internal static IMprlElement ParseConcrete(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, CountryCode countryCode, ConcreteCodeEdition codeEdition)
	{
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.ECEN)
		{
			// An edition not named in the table file leaves the default, the 2004 edition.
			if (codeEdition == ConcreteCodeEdition.EN_1992_1_1_2004)
			{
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
			// Any other European edition is an error rather than a null, so the caller sees why
			// the row was rejected.
			throw new NotSupportedException("CSVParser: Concrete code edition not supported for concrete material parsing.");
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.SIA)
		{
			MprlMaterialConcreteSIA mprlMaterialConcreteSIA = new MprlMaterialConcreteSIA();
			// One buffer is reused for every field. That is safe only because TryParseNumber
			// writes to it solely when it also returns true, and each write is consumed
			// immediately.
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
			mprlMaterialConcreteSIA.Name = name;
			mprlMaterialConcreteSIA.UniqueElementId = uniqueId;
			return mprlMaterialConcreteSIA;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.American)
		{
			MprlMaterialConcreteACI mprlMaterialConcreteACI = new MprlMaterialConcreteACI();
			double value2 = 0.0;
			if (TryParseNumber("Fc", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialConcreteACI.Fc = value2;
			}
			if (TryParseNumber("Eps_0", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialConcreteACI.Eps_0 = value2;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialConcreteACI.Poisson = value2;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialConcreteACI.SpecificHeat = value2;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialConcreteACI.ThermalConductivity = value2;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialConcreteACI.ThermalExpansion = value2;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialConcreteACI.UnitMass = value2;
			}
			// E is derived from the unit mass and Fc, where Fc / 1e6 converts it to MPa. For
			// example, UnitMass 2400 and Fc 30e6 give 2400^1.5 × 0.043 × √30 ≈ 27691, so E ≈
			// 2.77e10.
			double num = Math.Pow(mprlMaterialConcreteACI.UnitMass, 1.5) * 0.043 * Math.Sqrt(mprlMaterialConcreteACI.Fc / 1000000.0);
			mprlMaterialConcreteACI.E = num * 1000000.0;
			// G follows from the derived E and Poisson's ratio. For example, E = 2.77e10 with ν =
			// 0.2 gives G ≈ 1.15e10.
			mprlMaterialConcreteACI.G = mprlMaterialConcreteACI.E / (2.0 * (1.0 + mprlMaterialConcreteACI.Poisson));
			// E and G columns are read only after the derivation, so explicit CSV values take
			// precedence over the computed ones. Moving these reads above the derivation would
			// discard them.
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialConcreteACI.E = value2;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialConcreteACI.G = value2;
			}
			mprlMaterialConcreteACI.Name = name;
			mprlMaterialConcreteACI.UniqueElementId = uniqueId;
			return mprlMaterialConcreteACI;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.AASHTO)
		{
			MprlMaterialConcreteAASHTO mprlMaterialConcreteAASHTO = new MprlMaterialConcreteAASHTO();
			double value3 = 0.0;
			if (TryParseNumber("Fc", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialConcreteAASHTO.Fc = value3;
			}
			if (TryParseNumber("Eps_0", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialConcreteAASHTO.Eps_0 = value3;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialConcreteAASHTO.Poisson = value3;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialConcreteAASHTO.SpecificHeat = value3;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialConcreteAASHTO.ThermalConductivity = value3;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialConcreteAASHTO.ThermalExpansion = value3;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialConcreteAASHTO.UnitMass = value3;
			}
			// The same derivation as for ACI, and it likewise must run before the explicit E and G
			// columns are read.
			double num2 = Math.Pow(mprlMaterialConcreteAASHTO.UnitMass, 1.5) * 0.043 * Math.Sqrt(mprlMaterialConcreteAASHTO.Fc / 1000000.0);
			mprlMaterialConcreteAASHTO.E = num2 * 1000000.0;
			mprlMaterialConcreteAASHTO.G = mprlMaterialConcreteAASHTO.E / (2.0 * (1.0 + mprlMaterialConcreteAASHTO.Poisson));
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialConcreteAASHTO.E = value3;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialConcreteAASHTO.G = value3;
			}
			mprlMaterialConcreteAASHTO.Name = name;
			mprlMaterialConcreteAASHTO.UniqueElementId = uniqueId;
			return mprlMaterialConcreteAASHTO;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.Canada)
		{
			MprlMaterialConcreteCAN mprlMaterialConcreteCAN = new MprlMaterialConcreteCAN();
			double value4 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialConcreteCAN.E = value4;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialConcreteCAN.G = value4;
			}
			if (TryParseNumber("Fc", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialConcreteCAN.Fc = value4;
			}
			if (TryParseNumber("Fr", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialConcreteCAN.Fr = value4;
			}
			if (TryParseNumber("Fct", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialConcreteCAN.Fct = value4;
			}
			if (TryParseNumber("Epscp", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialConcreteCAN.Epscp = value4;
			}
			if (TryParseNumber("Epscu", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialConcreteCAN.Epscu = value4;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialConcreteCAN.Poisson = value4;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialConcreteCAN.SpecificHeat = value4;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialConcreteCAN.ThermalConductivity = value4;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialConcreteCAN.ThermalExpansion = value4;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialConcreteCAN.UnitMass = value4;
			}
			mprlMaterialConcreteCAN.Name = name;
			mprlMaterialConcreteCAN.UniqueElementId = uniqueId;
			return mprlMaterialConcreteCAN;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.AUS)
		{
			MprlMaterialConcreteAUS mprlMaterialConcreteAUS = new MprlMaterialConcreteAUS();
			double value5 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialConcreteAUS.E = value5;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialConcreteAUS.G = value5;
			}
			if (TryParseNumber("Fc", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialConcreteAUS.Fc = value5;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialConcreteAUS.Poisson = value5;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialConcreteAUS.SpecificHeat = value5;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialConcreteAUS.ThermalConductivity = value5;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialConcreteAUS.ThermalExpansion = value5;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialConcreteAUS.UnitMass = value5;
			}
			mprlMaterialConcreteAUS.Name = name;
			mprlMaterialConcreteAUS.UniqueElementId = uniqueId;
			return mprlMaterialConcreteAUS;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.RUS)
		{
			MprlMaterialConcreteRUS mprlMaterialConcreteRUS = new MprlMaterialConcreteRUS();
			double value6 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialConcreteRUS.E = value6;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialConcreteRUS.G = value6;
			}
			if (TryParseNumber("Fck", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialConcreteRUS.Fck = value6;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialConcreteRUS.Poisson = value6;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialConcreteRUS.SpecificHeat = value6;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialConcreteRUS.ThermalConductivity = value6;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialConcreteRUS.ThermalExpansion = value6;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialConcreteRUS.UnitMass = value6;
			}
			mprlMaterialConcreteRUS.Name = name;
			mprlMaterialConcreteRUS.UniqueElementId = uniqueId;
			return mprlMaterialConcreteRUS;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.GFRP)
		{
			MprlMaterialConcreteGFRP mprlMaterialConcreteGFRP = new MprlMaterialConcreteGFRP();
			double value7 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.E = value7;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.G = value7;
			}
			if (TryParseNumber("Ecm", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.Ecm = value7;
			}
			if (TryParseNumber("Epsc1", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.Epsc1 = value7;
			}
			if (TryParseNumber("Epsc2", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.Epsc2 = value7;
			}
			if (TryParseNumber("Epsc3", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.Epsc3 = value7;
			}
			if (TryParseNumber("Epscu1", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.Epscu1 = value7;
			}
			if (TryParseNumber("Epscu2", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.Epscu2 = value7;
			}
			if (TryParseNumber("Epscu3", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.Epscu3 = value7;
			}
			if (TryParseNumber("Fck", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.Fck = value7;
			}
			if (TryParseNumber("Fcm", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.Fcm = value7;
			}
			if (TryParseNumber("Fctk_0_05", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.Fctk_0_05 = value7;
			}
			if (TryParseNumber("Fctk_0_95", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.Fctk_0_95 = value7;
			}
			if (TryParseNumber("Fctm", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.Fctm = value7;
			}
			if (TryParseNumber("NFactor", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.NFactor = value7;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.Poisson = value7;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.SpecificHeat = value7;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.ThermalConductivity = value7;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.ThermalExpansion = value7;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialConcreteGFRP.UnitMass = value7;
			}
			mprlMaterialConcreteGFRP.Name = name;
			mprlMaterialConcreteGFRP.UniqueElementId = uniqueId;
			return mprlMaterialConcreteGFRP;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.CHN)
		{
			MprlMaterialConcreteCHN mprlMaterialConcreteCHN = new MprlMaterialConcreteCHN();
			double value8 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialConcreteCHN.E = value8;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialConcreteCHN.G = value8;
			}
			if (TryParseNumber("Fc", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialConcreteCHN.Fc = value8;
			}
			if (TryParseNumber("Ft", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialConcreteCHN.Ft = value8;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialConcreteCHN.Poisson = value8;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialConcreteCHN.SpecificHeat = value8;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialConcreteCHN.ThermalConductivity = value8;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialConcreteCHN.ThermalExpansion = value8;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialConcreteCHN.UnitMass = value8;
			}
			mprlMaterialConcreteCHN.Name = name;
			mprlMaterialConcreteCHN.UniqueElementId = uniqueId;
			return mprlMaterialConcreteCHN;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.India)
		{
			MprlMaterialConcreteIND mprlMaterialConcreteIND = new MprlMaterialConcreteIND();
			double value9 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialConcreteIND.E = value9;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialConcreteIND.G = value9;
			}
			if (TryParseNumber("Ecm", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialConcreteIND.Ecm = value9;
			}
			if (TryParseNumber("Fck", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialConcreteIND.Fck = value9;
			}
			if (TryParseNumber("Epsc2", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialConcreteIND.Epsc2 = value9;
			}
			if (TryParseNumber("Epscu2", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialConcreteIND.Epscu2 = value9;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialConcreteIND.Poisson = value9;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialConcreteIND.SpecificHeat = value9;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialConcreteIND.ThermalConductivity = value9;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialConcreteIND.ThermalExpansion = value9;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialConcreteIND.UnitMass = value9;
			}
			mprlMaterialConcreteIND.Name = name;
			mprlMaterialConcreteIND.UniqueElementId = uniqueId;
			return mprlMaterialConcreteIND;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.HKG)
		{
			MprlMaterialConcreteHKG mprlMaterialConcreteHKG = new MprlMaterialConcreteHKG();
			double value10 = 0.0;
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialConcreteHKG.G = value10;
			}
			// For this code the Ecm column supplies E.
			if (TryParseNumber("Ecm", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialConcreteHKG.E = value10;
			}
			if (TryParseNumber("Epscu2", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialConcreteHKG.Epscu2 = value10;
			}
			if (TryParseNumber("Fcu", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialConcreteHKG.Fcu = value10;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialConcreteHKG.Poisson = value10;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialConcreteHKG.SpecificHeat = value10;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialConcreteHKG.ThermalConductivity = value10;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialConcreteHKG.ThermalExpansion = value10;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialConcreteHKG.UnitMass = value10;
			}
			mprlMaterialConcreteHKG.Name = name;
			mprlMaterialConcreteHKG.UniqueElementId = uniqueId;
			return mprlMaterialConcreteHKG;
		}
		return null;
	}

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
			// MaterialStrengthList is copied as raw text. A missing column stores an empty string
			// rather than leaving the property unchanged.
			mprlMaterialSteelECEN.MaterialStrengthList = GetStringValue("MaterialStrengthList", record, tblHeader);
			mprlMaterialSteelECEN.Name = name;
			mprlMaterialSteelECEN.UniqueElementId = uniqueId;
			return mprlMaterialSteelECEN;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.SIA)
		{
			MprlMaterialSteelSIA mprlMaterialSteelSIA = new MprlMaterialSteelSIA();
			double value2 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialSteelSIA.E = value2;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialSteelSIA.G = value2;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialSteelSIA.fu = value2;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialSteelSIA.fy = value2;
			}
			if (TryParseNumber("fy40", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialSteelSIA.fy40 = value2;
			}
			if (TryParseNumber("fu40", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialSteelSIA.fu40 = value2;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialSteelSIA.Poisson = value2;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialSteelSIA.SpecificHeat = value2;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialSteelSIA.ThermalConductivity = value2;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialSteelSIA.ThermalExpansion = value2;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialSteelSIA.UnitMass = value2;
			}
			mprlMaterialSteelSIA.Name = name;
			mprlMaterialSteelSIA.UniqueElementId = uniqueId;
			return mprlMaterialSteelSIA;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.American)
		{
			MprlMaterialSteelASTM mprlMaterialSteelASTM = new MprlMaterialSteelASTM();
			double value3 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialSteelASTM.E = value3;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialSteelASTM.G = value3;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialSteelASTM.fu = value3;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialSteelASTM.fy = value3;
			}
			if (TryParseNumber("Ry", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialSteelASTM.Ry = value3;
			}
			if (TryParseNumber("Rt", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialSteelASTM.Rt = value3;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialSteelASTM.Poisson = value3;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialSteelASTM.SpecificHeat = value3;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialSteelASTM.ThermalConductivity = value3;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialSteelASTM.ThermalExpansion = value3;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialSteelASTM.UnitMass = value3;
			}
			mprlMaterialSteelASTM.Name = name;
			mprlMaterialSteelASTM.UniqueElementId = uniqueId;
			return mprlMaterialSteelASTM;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.AASHTO)
		{
			MprlMaterialSteelAASHTO mprlMaterialSteelAASHTO = new MprlMaterialSteelAASHTO();
			double value4 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialSteelAASHTO.E = value4;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialSteelAASHTO.G = value4;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialSteelAASHTO.fu = value4;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialSteelAASHTO.fy = value4;
			}
			if (TryParseNumber("Ry", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialSteelAASHTO.Ry = value4;
			}
			if (TryParseNumber("Rt", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialSteelAASHTO.Rt = value4;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialSteelAASHTO.Poisson = value4;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialSteelAASHTO.SpecificHeat = value4;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialSteelAASHTO.ThermalConductivity = value4;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialSteelAASHTO.ThermalExpansion = value4;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialSteelAASHTO.UnitMass = value4;
			}
			mprlMaterialSteelAASHTO.Name = name;
			mprlMaterialSteelAASHTO.UniqueElementId = uniqueId;
			return mprlMaterialSteelAASHTO;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.Canada)
		{
			MprlMaterialSteelCAN mprlMaterialSteelCAN = new MprlMaterialSteelCAN();
			double value5 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialSteelCAN.E = value5;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialSteelCAN.G = value5;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialSteelCAN.fu = value5;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialSteelCAN.fy = value5;
			}
			if (TryParseNumber("Ry", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialSteelCAN.Ry = value5;
			}
			if (TryParseNumber("Rt", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialSteelCAN.Rt = value5;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialSteelCAN.Poisson = value5;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialSteelCAN.SpecificHeat = value5;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialSteelCAN.ThermalConductivity = value5;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialSteelCAN.ThermalExpansion = value5;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialSteelCAN.UnitMass = value5;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialSteelCAN.UnitMass = value5;
			}
			mprlMaterialSteelCAN.Name = name;
			mprlMaterialSteelCAN.UniqueElementId = uniqueId;
			return mprlMaterialSteelCAN;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.AUS)
		{
			MprlMaterialSteelAUS mprlMaterialSteelAUS = new MprlMaterialSteelAUS();
			double value6 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialSteelAUS.E = value6;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialSteelAUS.G = value6;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialSteelAUS.fu = value6;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialSteelAUS.fy = value6;
			}
			if (TryParseNumber("PhiOMFy", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialSteelAUS.PhiOMFy = value6;
			}
			if (TryParseNumber("PhiOMFu", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialSteelAUS.PhiOMFu = value6;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialSteelAUS.Poisson = value6;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialSteelAUS.SpecificHeat = value6;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialSteelAUS.ThermalConductivity = value6;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialSteelAUS.ThermalExpansion = value6;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialSteelAUS.UnitMass = value6;
			}
			mprlMaterialSteelAUS.MaterialStrengthList = GetStringValue("MaterialStrengthList", record, tblHeader);
			mprlMaterialSteelAUS.Name = name;
			mprlMaterialSteelAUS.UniqueElementId = uniqueId;
			return mprlMaterialSteelAUS;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.RUS)
		{
			MprlMaterialSteelRUS mprlMaterialSteelRUS = new MprlMaterialSteelRUS();
			double value7 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialSteelRUS.E = value7;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialSteelRUS.G = value7;
			}
			if (TryParseNumber("Run", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialSteelRUS.Run = value7;
			}
			if (TryParseNumber("Ryn", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialSteelRUS.Ryn = value7;
			}
			if (TryParseNumber("GammaM", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialSteelRUS.GammaM = value7;
			}
			// MaterialStrengthList is always assigned, even when absent, so it is overwritten with
			// an empty string.
			mprlMaterialSteelRUS.MaterialStrengthList = GetStringValue("MaterialStrengthList", record, tblHeader);
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialSteelRUS.Poisson = value7;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialSteelRUS.SpecificHeat = value7;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialSteelRUS.ThermalConductivity = value7;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialSteelRUS.ThermalExpansion = value7;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialSteelRUS.UnitMass = value7;
			}
			if (TryParseNumber("GammaOVfy", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialSteelRUS.GammaOVfy = value7;
			}
			if (TryParseNumber("GammaOVfu", record, unitCoeff, tblHeader, ref value7))
			{
				mprlMaterialSteelRUS.GammaOVfu = value7;
			}
			mprlMaterialSteelRUS.Name = name;
			mprlMaterialSteelRUS.UniqueElementId = uniqueId;
			return mprlMaterialSteelRUS;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.CHN)
		{
			MprlMaterialSteelCHN mprlMaterialSteelCHN = new MprlMaterialSteelCHN();
			double value8 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialSteelCHN.E = value8;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialSteelCHN.G = value8;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialSteelCHN.fu = value8;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialSteelCHN.fy = value8;
			}
			if (TryParseNumber("f", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialSteelCHN.f = value8;
			}
			if (TryParseNumber("PhiOMFy", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialSteelCHN.PhiOMFy = value8;
			}
			if (TryParseNumber("PhiOMFu", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialSteelCHN.PhiOMFu = value8;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialSteelCHN.Poisson = value8;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialSteelCHN.SpecificHeat = value8;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialSteelCHN.ThermalConductivity = value8;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialSteelCHN.ThermalExpansion = value8;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value8))
			{
				mprlMaterialSteelCHN.UnitMass = value8;
			}
			mprlMaterialSteelCHN.MaterialStrengthList = GetStringValue("MaterialStrengthList", record, tblHeader);
			mprlMaterialSteelCHN.Name = name;
			mprlMaterialSteelCHN.UniqueElementId = uniqueId;
			return mprlMaterialSteelCHN;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.India)
		{
			MprlMaterialSteelIND mprlMaterialSteelIND = new MprlMaterialSteelIND();
			double value9 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialSteelIND.E = value9;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialSteelIND.G = value9;
			}
			if (TryParseNumber("fu", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialSteelIND.fu = value9;
			}
			if (TryParseNumber("fy", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialSteelIND.fy = value9;
			}
			mprlMaterialSteelIND.MaterialStrengthList = GetStringValue("MaterialStrengthList", record, tblHeader);
			if (TryParseNumber("GammaOVfy", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialSteelIND.GammaOVfy = value9;
			}
			if (TryParseNumber("GammaOVfu", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialSteelIND.GammaOVfu = value9;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialSteelIND.Poisson = value9;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialSteelIND.SpecificHeat = value9;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialSteelIND.ThermalConductivity = value9;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialSteelIND.ThermalExpansion = value9;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value9))
			{
				mprlMaterialSteelIND.UnitMass = value9;
			}
			mprlMaterialSteelIND.Name = name;
			mprlMaterialSteelIND.UniqueElementId = uniqueId;
			return mprlMaterialSteelIND;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.HKG)
		{
			MprlMaterialSteelHKG mprlMaterialSteelHKG = new MprlMaterialSteelHKG();
			double value10 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialSteelHKG.E = value10;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialSteelHKG.G = value10;
			}
			if (TryParseNumber("Us", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialSteelHKG.Us = value10;
			}
			if (TryParseNumber("Ys", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialSteelHKG.Ys = value10;
			}
			if (TryParseNumber("GammaOVfy", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialSteelHKG.GammaOVfy = value10;
			}
			if (TryParseNumber("GammaOVfu", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialSteelHKG.GammaOVfu = value10;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialSteelHKG.Poisson = value10;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialSteelHKG.SpecificHeat = value10;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialSteelHKG.ThermalConductivity = value10;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialSteelHKG.ThermalExpansion = value10;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value10))
			{
				mprlMaterialSteelHKG.UnitMass = value10;
			}
			mprlMaterialSteelHKG.MaterialStrengthList = GetStringValue("MaterialStrengthList", record, tblHeader);
			mprlMaterialSteelHKG.Name = name;
			mprlMaterialSteelHKG.UniqueElementId = uniqueId;
			return mprlMaterialSteelHKG;
		}
		return null;
	}

	/// <summary>
	/// tableParam3 carries the code edition. It is used only for European reinforcement and is
	/// ignored for other countries.
	/// </summary>
	internal static IMprlElement ParseReinforcement(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, CountryCode countryCode, string tableParam3)
	{
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.ECEN)
		{
			ConcreteCodeEdition result = ConcreteCodeEdition.EN_1992_1_1_2004;
			// The parse result is not checked, and the resulting value is stored on the material
			// as its code edition.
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
			ReinfClass result2;
			// Enum names are matched case-sensitively, and numeric strings are also accepted. A
			// missing or unrecognised cell leaves the property at its constructed default.
			if (Enum.TryParse<ReinfClass>(GetStringValue("Class", record, tblHeader), out result2))
			{
				mprlMaterialReinforcementECEN.Class = result2;
			}
			ReinfType result3;
			if (Enum.TryParse<ReinfType>(GetStringValue("Type", record, tblHeader), out result3))
			{
				mprlMaterialReinforcementECEN.Type = result3;
			}
			ReinfFabrication result4;
			if (Enum.TryParse<ReinfFabrication>(GetStringValue("Fabrication", record, tblHeader), out result4))
			{
				mprlMaterialReinforcementECEN.Fabrication = result4;
			}
			ReinfDiagramType result5;
			if (Enum.TryParse<ReinfDiagramType>(GetStringValue("DiagramType", record, tblHeader), out result5))
			{
				mprlMaterialReinforcementECEN.DiagramType = result5;
			}
			ReinfBarSurface result6;
			if (Enum.TryParse<ReinfBarSurface>(GetStringValue("BarSurface", record, tblHeader), out result6))
			{
				mprlMaterialReinforcementECEN.BarSurface = result6;
			}
			mprlMaterialReinforcementECEN.CodeEdition = result;
			mprlMaterialReinforcementECEN.Name = name;
			mprlMaterialReinforcementECEN.UniqueElementId = uniqueId;
			return mprlMaterialReinforcementECEN;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.SIA)
		{
			MprlMaterialReinforcementSIA mprlMaterialReinforcementSIA = new MprlMaterialReinforcementSIA();
			double value2 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialReinforcementSIA.E = value2;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialReinforcementSIA.G = value2;
			}
			if (TryParseNumber("Epsuk", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialReinforcementSIA.Epsuk = value2;
			}
			if (TryParseNumber("Epsud", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialReinforcementSIA.Epsud = value2;
			}
			if (TryParseNumber("Ftk", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialReinforcementSIA.Ftk = value2;
			}
			if (TryParseNumber("Fsk", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialReinforcementSIA.Fsk = value2;
			}
			if (TryParseNumber("CoeffFtkByFsk", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialReinforcementSIA.CoeffFtkByFsk = value2;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialReinforcementSIA.Poisson = value2;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialReinforcementSIA.SpecificHeat = value2;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialReinforcementSIA.ThermalConductivity = value2;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialReinforcementSIA.ThermalExpansion = value2;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value2))
			{
				mprlMaterialReinforcementSIA.UnitMass = value2;
			}
			GALVENO.StructModel.Libraries.Material.SIA.ReinfClassSIA result7;
			if (Enum.TryParse<GALVENO.StructModel.Libraries.Material.SIA.ReinfClassSIA>(GetStringValue("Class", record, tblHeader), out result7))
			{
				mprlMaterialReinforcementSIA.Class = result7;
			}
			GALVENO.StructModel.Libraries.Material.SIA.ReinfTypeSIA result8;
			if (Enum.TryParse<GALVENO.StructModel.Libraries.Material.SIA.ReinfTypeSIA>(GetStringValue("Type", record, tblHeader), out result8))
			{
				mprlMaterialReinforcementSIA.Type = result8;
			}
			GALVENO.StructModel.Libraries.Material.SIA.ReinfFabricationSIA result9;
			if (Enum.TryParse<GALVENO.StructModel.Libraries.Material.SIA.ReinfFabricationSIA>(GetStringValue("Fabrication", record, tblHeader), out result9))
			{
				mprlMaterialReinforcementSIA.Fabrication = result9;
			}
			ReinfDiagramType result10;
			if (Enum.TryParse<ReinfDiagramType>(GetStringValue("DiagramType", record, tblHeader), out result10))
			{
				mprlMaterialReinforcementSIA.DiagramType = result10;
			}
			ReinfBarSurface result11;
			if (Enum.TryParse<ReinfBarSurface>(GetStringValue("BarSurface", record, tblHeader), out result11))
			{
				mprlMaterialReinforcementSIA.BarSurface = result11;
			}
			mprlMaterialReinforcementSIA.Name = name;
			mprlMaterialReinforcementSIA.UniqueElementId = uniqueId;
			return mprlMaterialReinforcementSIA;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.GFRP)
		{
			MprlMaterialReinforcementGFRP mprlMaterialReinforcementGFRP = new MprlMaterialReinforcementGFRP();
			double value3 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialReinforcementGFRP.E = value3;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialReinforcementGFRP.G = value3;
			}
			// The header text must match exactly, including the space and the comma.
			if (TryParseNumber("Epsu f,ULS", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialReinforcementGFRP.EpsufULS = value3;
			}
			if (TryParseNumber("ffk0", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialReinforcementGFRP.Ffk0 = value3;
			}
			if (TryParseNumber("ffk", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialReinforcementGFRP.Ffk = value3;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialReinforcementGFRP.Poisson = value3;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialReinforcementGFRP.SpecificHeat = value3;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialReinforcementGFRP.ThermalConductivity = value3;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialReinforcementGFRP.ThermalExpansion = value3;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value3))
			{
				mprlMaterialReinforcementGFRP.UnitMass = value3;
			}
			mprlMaterialReinforcementGFRP.Name = name;
			mprlMaterialReinforcementGFRP.UniqueElementId = uniqueId;
			return mprlMaterialReinforcementGFRP;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.American)
		{
			MprlMaterialReinforcementACI mprlMaterialReinforcementACI = new MprlMaterialReinforcementACI();
			double value4 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialReinforcementACI.E = value4;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialReinforcementACI.G = value4;
			}
			if (TryParseNumber("Epssu", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialReinforcementACI.Epssu = value4;
			}
			if (TryParseNumber("Fy", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialReinforcementACI.Fy = value4;
			}
			if (TryParseNumber("Fu", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialReinforcementACI.Fu = value4;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialReinforcementACI.Poisson = value4;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialReinforcementACI.SpecificHeat = value4;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialReinforcementACI.ThermalConductivity = value4;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialReinforcementACI.ThermalExpansion = value4;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value4))
			{
				mprlMaterialReinforcementACI.UnitMass = value4;
			}
			mprlMaterialReinforcementACI.Name = name;
			mprlMaterialReinforcementACI.UniqueElementId = uniqueId;
			return mprlMaterialReinforcementACI;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.AASHTO)
		{
			MprlMaterialReinforcementAASHTO mprlMaterialReinforcementAASHTO = new MprlMaterialReinforcementAASHTO();
			double value5 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialReinforcementAASHTO.E = value5;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialReinforcementAASHTO.G = value5;
			}
			if (TryParseNumber("Epssu", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialReinforcementAASHTO.Epssu = value5;
			}
			if (TryParseNumber("Fy", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialReinforcementAASHTO.Fy = value5;
			}
			if (TryParseNumber("Fu", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialReinforcementAASHTO.Fu = value5;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialReinforcementAASHTO.Poisson = value5;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialReinforcementAASHTO.SpecificHeat = value5;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialReinforcementAASHTO.ThermalConductivity = value5;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialReinforcementAASHTO.ThermalExpansion = value5;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value5))
			{
				mprlMaterialReinforcementAASHTO.UnitMass = value5;
			}
			mprlMaterialReinforcementAASHTO.Name = name;
			mprlMaterialReinforcementAASHTO.UniqueElementId = uniqueId;
			return mprlMaterialReinforcementAASHTO;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.Canada)
		{
			MprlMaterialReinforcementCAN mprlMaterialReinforcementCAN = new MprlMaterialReinforcementCAN();
			double value6 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialReinforcementCAN.E = value6;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialReinforcementCAN.G = value6;
			}
			if (TryParseNumber("Epssu", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialReinforcementCAN.Epssu = value6;
			}
			if (TryParseNumber("Fsy", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialReinforcementCAN.Fsy = value6;
			}
			if (TryParseNumber("Fsu", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialReinforcementCAN.Fsu = value6;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialReinforcementCAN.Poisson = value6;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialReinforcementCAN.SpecificHeat = value6;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialReinforcementCAN.ThermalConductivity = value6;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialReinforcementCAN.ThermalExpansion = value6;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value6))
			{
				mprlMaterialReinforcementCAN.UnitMass = value6;
			}
			mprlMaterialReinforcementCAN.Name = name;
			mprlMaterialReinforcementCAN.UniqueElementId = uniqueId;
			return mprlMaterialReinforcementCAN;
		}
		return null;
	}

	internal static IMprlElement ParseBoltGrade(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, CountryCode countryCode)
	{
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			MaterialBoltGrade materialBoltGrade = new MaterialBoltGrade();
			// The instance is always the HKG subtype, so the HKG-specific columns below are always
			// read whatever the country code.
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
			// The pattern check keeps the HKG fields optional for this object. ps, pbb and pt are
			// still read only if their columns exist.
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
			materialBoltGrade.CountryCode = countryCode;
			return materialBoltGrade;
		}
		return null;
	}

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
			// The same buffer is reused, so each read depends only on its own column's success.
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
			// This flag is set before the strand values are filled in.
			mprlSteelStrandsECEN.CalculateDependentValues = true;
			// Enum columns are stored as numbers and are scaled by their unit factor. That factor
			// must be 1 for the cast to give the intended member. For example, 2.0 gives member 2.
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
			mprlSteelStrandsECEN.MaterialType = MaterialType.Prestress;
			if (TryParseNumber("Type", record, unitCoeff, tblHeader, ref value))
			{
				// Casting through int truncates any fraction. For example, 1.9 becomes 1.
				mprlSteelStrandsECEN.Type = (GALVENO.StructModel.Libraries.Material.ECEN.PrestressSteelType)(int)value;
			}
			// The wire count is truncated to an integer in the same way.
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
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.SIA)
		{
			MprlSteelStrandsSIA mprlSteelStrandsSIA = new MprlSteelStrandsSIA();
			double value2 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.E = value2;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.G = value2;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.Poisson = value2;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.SpecificHeat = value2;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.ThermalConductivity = value2;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.ThermalExpansion = value2;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.UnitMass = value2;
			}
			mprlSteelStrandsSIA.Name = name;
			if (TryParseNumber("Epsuk", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.Epsuk = value2;
			}
			if (TryParseNumber("Area", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.Area = value2;
			}
			if (TryParseNumber("DiagramType", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.DiagramType = (ReinfDiagramType)value2;
			}
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.Diameter = value2;
			}
			if (TryParseNumber("Fp01k", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.Fp01k = value2;
			}
			if (TryParseNumber("Fpk", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.Fpk = value2;
			}
			mprlSteelStrandsSIA.MaterialType = MaterialType.Prestress;
			if (TryParseNumber("Type", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.Type = (GALVENO.StructModel.Libraries.Material.SIA.PrestressSteelTypeSIA)(int)value2;
			}
			if (TryParseNumber("NumberOfWires", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.NumberOfWires = (int)value2;
			}
			if (TryParseNumber("RelaxationTableType", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.RelaxationTableType = (GALVENO.StructModel.Libraries.Material.SIA.RelaxationTableSIAType)(int)value2;
			}
			if (TryParseNumber("SurfaceCharacteristic", record, unitCoeff, tblHeader, ref value2))
			{
				mprlSteelStrandsSIA.SurfaceCharacteristic = (GALVENO.StructModel.Libraries.Material.SIA.SurfaceCharacteristicTypeSIA)(int)value2;
			}
			mprlSteelStrandsSIA.UniqueElementId = uniqueId;
			return mprlSteelStrandsSIA;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.American)
		{
			MprlSteelStrandsACI mprlSteelStrandsACI = new MprlSteelStrandsACI();
			double value3 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.E = value3;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.G = value3;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.Poisson = value3;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.SpecificHeat = value3;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.ThermalConductivity = value3;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.ThermalExpansion = value3;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.UnitMass = value3;
			}
			mprlSteelStrandsACI.Name = name;
			if (TryParseNumber("Epspu", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.Epspu = value3;
			}
			if (TryParseNumber("Area", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.Area = value3;
			}
			if (TryParseNumber("DiagramType", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.DiagramType = (ReinfDiagramType)value3;
			}
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.Diameter = value3;
			}
			if (TryParseNumber("Fpy", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.Fpy = value3;
			}
			if (TryParseNumber("Fpu", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.Fpu = value3;
			}
			mprlSteelStrandsACI.MaterialType = MaterialType.Prestress;
			if (TryParseNumber("Type", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.Type = (GALVENO.StructModel.Libraries.Material.American.PrestressSteelTypeACI)(int)value3;
			}
			if (TryParseNumber("NumberOfWires", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.NumberOfWires = (int)value3;
			}
			if (TryParseNumber("Production", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.Production = (GALVENO.StructModel.Libraries.Material.American.ProductionType)(int)value3;
			}
			if (TryParseNumber("RelaxationTableType", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.RelaxationTableType = (GALVENO.StructModel.Libraries.Material.American.RelaxationTableTypeACI)(int)value3;
			}
			if (TryParseNumber("SurfaceCharacteristic", record, unitCoeff, tblHeader, ref value3))
			{
				mprlSteelStrandsACI.SurfaceCharacteristic = (GALVENO.StructModel.Libraries.Material.American.SurfaceCharacteristicTypeACI)(int)value3;
			}
			mprlSteelStrandsACI.UniqueElementId = uniqueId;
			return mprlSteelStrandsACI;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.AASHTO)
		{
			MprlSteelStrandsAASHTO mprlSteelStrandsAASHTO = new MprlSteelStrandsAASHTO();
			double value4 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.E = value4;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.G = value4;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.Poisson = value4;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.SpecificHeat = value4;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.ThermalConductivity = value4;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.ThermalExpansion = value4;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.UnitMass = value4;
			}
			mprlSteelStrandsAASHTO.Name = name;
			if (TryParseNumber("Epspu", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.Epspu = value4;
			}
			if (TryParseNumber("Area", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.Area = value4;
			}
			if (TryParseNumber("DiagramType", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.DiagramType = (ReinfDiagramType)value4;
			}
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.Diameter = value4;
			}
			if (TryParseNumber("Fpy", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.Fpy = value4;
			}
			if (TryParseNumber("Fpu", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.Fpu = value4;
			}
			mprlSteelStrandsAASHTO.MaterialType = MaterialType.Prestress;
			if (TryParseNumber("Type", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.Type = (GALVENO.StructModel.Libraries.Material.AASHTO.PrestressSteelTypeAASHTO)(int)value4;
			}
			if (TryParseNumber("NumberOfWires", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.NumberOfWires = (int)value4;
			}
			if (TryParseNumber("Production", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.Production = (GALVENO.StructModel.Libraries.Material.AASHTO.ProductionType)(int)value4;
			}
			if (TryParseNumber("RelaxationTableType", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.RelaxationTableType = (GALVENO.StructModel.Libraries.Material.AASHTO.RelaxationTableTypeAASHTO)(int)value4;
			}
			if (TryParseNumber("SurfaceCharacteristic", record, unitCoeff, tblHeader, ref value4))
			{
				mprlSteelStrandsAASHTO.SurfaceCharacteristic = (GALVENO.StructModel.Libraries.Material.AASHTO.SurfaceCharacteristicTypeAASHTO)(int)value4;
			}
			mprlSteelStrandsAASHTO.UniqueElementId = uniqueId;
			return mprlSteelStrandsAASHTO;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && countryCode == CountryCode.Canada)
		{
			MprlSteelStrandsCAN mprlSteelStrandsCAN = new MprlSteelStrandsCAN();
			double value5 = 0.0;
			if (TryParseNumber("E", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.E = value5;
			}
			if (TryParseNumber("G", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.G = value5;
			}
			if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.Poisson = value5;
			}
			if (TryParseNumber("SpecificHeat", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.SpecificHeat = value5;
			}
			if (TryParseNumber("ThermalConductivity", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.ThermalConductivity = value5;
			}
			if (TryParseNumber("ThermalExpansion", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.ThermalExpansion = value5;
			}
			if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.UnitMass = value5;
			}
			mprlSteelStrandsCAN.Name = name;
			if (TryParseNumber("Epspu", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.Epspu = value5;
			}
			if (TryParseNumber("Area", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.Area = value5;
			}
			if (TryParseNumber("DiagramType", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.DiagramType = (ReinfDiagramType)value5;
			}
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.Diameter = value5;
			}
			if (TryParseNumber("Fpy", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.Fpy = value5;
			}
			if (TryParseNumber("Fpu", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.Fpu = value5;
			}
			mprlSteelStrandsCAN.MaterialType = MaterialType.Prestress;
			if (TryParseNumber("Type", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.Type = (GALVENO.StructModel.Libraries.Material.Canadian.PrestressSteelTypeCAN)(int)value5;
			}
			if (TryParseNumber("NumberOfWires", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.NumberOfWires = (int)value5;
			}
			if (TryParseNumber("Production", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.Production = (GALVENO.StructModel.Libraries.Material.Canadian.ProductionType)(int)value5;
			}
			if (TryParseNumber("RelaxationTableType", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.RelaxationTableType = (GALVENO.StructModel.Libraries.Material.Canadian.RelaxationTableTypeCAN)(int)value5;
			}
			if (TryParseNumber("SurfaceCharacteristic", record, unitCoeff, tblHeader, ref value5))
			{
				mprlSteelStrandsCAN.SurfaceCharacteristic = (GALVENO.StructModel.Libraries.Material.Canadian.SurfaceCharacteristicTypeCAN)(int)value5;
			}
			mprlSteelStrandsCAN.UniqueElementId = uniqueId;
			return mprlSteelStrandsCAN;
		}
		return null;
	}

	/// <summary>
	/// The fastener type selects which object is built and which columns are read. An unknown type,
	/// or a non-XAML storage, returns null.
	/// </summary>
	internal static IMprlElement ParseFastener(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, FastenerType fastenerType, CountryCode countryCode)
	{
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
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
			if (TryParseNumber("Area", record, unitCoeff, tblHeader, ref value))
			{
				// The "Area" column fills the gross cross-section area.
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
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && fastenerType == FastenerType.Nut)
		{
			Nut nut = new Nut();
			double value2 = 0.0;
			if (TryParseNumber("InternalDiameter", record, unitCoeff, tblHeader, ref value2))
			{
				nut.InternalDiameter = value2;
			}
			if (TryParseNumber("ExternalDiameter", record, unitCoeff, tblHeader, ref value2))
			{
				nut.ExternalDiameter = value2;
			}
			if (TryParseNumber("Thickness", record, unitCoeff, tblHeader, ref value2))
			{
				nut.Thickness = value2;
			}
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value2))
			{
				nut.Diameter = value2;
			}
			nut.Name = name;
			nut.UniqueElementId = uniqueId;
			nut.CountryCode = countryCode;
			return nut;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && fastenerType == FastenerType.Washer)
		{
			Washer washer = new Washer();
			double value3 = 0.0;
			if (TryParseNumber("InternalDiameter", record, unitCoeff, tblHeader, ref value3))
			{
				washer.InternalDiameter = value3;
			}
			if (TryParseNumber("ExternalDiameter", record, unitCoeff, tblHeader, ref value3))
			{
				washer.ExternalDiameter = value3;
			}
			if (TryParseNumber("Thickness", record, unitCoeff, tblHeader, ref value3))
			{
				washer.Thickness = value3;
			}
			washer.Name = name;
			washer.UniqueElementId = uniqueId;
			washer.CountryCode = countryCode;
			return washer;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && fastenerType == FastenerType.BoltAssembly)
		{
			BoltAssembly boltAssembly = new BoltAssembly();
			// These fields are required. GetStringValue returns an empty string for a missing
			// column, and Guid.Parse then throws, rejecting the row.
			boltAssembly.BoltGradeID = Guid.Parse(GetStringValue("BoltGradeID", record, tblHeader));
			boltAssembly.BoltGradeTableID = Guid.Parse(GetStringValue("BoltGradeTableID", record, tblHeader));
			// bool.Parse accepts only "True" or "False", case-insensitively. An empty or missing
			// cell throws.
			boltAssembly.WasherAtHeat = bool.Parse(GetStringValue("WasherAtHead", record, tblHeader));
			boltAssembly.WasherAtNut = bool.Parse(GetStringValue("WasherAtNut", record, tblHeader));
			double value4 = 0.0;
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value4))
			{
				boltAssembly.Diameter = value4;
			}
			if (TryParseNumber("BoreHole", record, unitCoeff, tblHeader, ref value4))
			{
				boltAssembly.BoreHole = value4;
			}
			if (TryParseNumber("HeadDiameter", record, unitCoeff, tblHeader, ref value4))
			{
				boltAssembly.HeadDiameter = value4;
			}
			if (TryParseNumber("DiagonalHeadDiameter", record, unitCoeff, tblHeader, ref value4))
			{
				boltAssembly.DiagonalHeadDiameter = value4;
			}
			if (TryParseNumber("HeadHeight", record, unitCoeff, tblHeader, ref value4))
			{
				boltAssembly.HeadHeight = value4;
			}
			if (TryParseNumber("Area", record, unitCoeff, tblHeader, ref value4))
			{
				boltAssembly.GrossCssArea = value4;
			}
			if (TryParseNumber("TensileStressArea", record, unitCoeff, tblHeader, ref value4))
			{
				boltAssembly.TensileStressArea = value4;
			}
			if (TryParseNumber("NutThickness", record, unitCoeff, tblHeader, ref value4))
			{
				boltAssembly.NutThickness = value4;
			}
			if (TryParseNumber("WasherThickness", record, unitCoeff, tblHeader, ref value4))
			{
				boltAssembly.WasherThickness = value4;
			}
			// Preloaded is also mandatory and fails the row if its column is missing or not a
			// boolean.
			boltAssembly.Preloaded = bool.Parse(GetStringValue("Preloaded", record, tblHeader));
			boltAssembly.CountryCode = countryCode;
			boltAssembly.Name = name;
			boltAssembly.UniqueElementId = uniqueId;
			return boltAssembly;
		}
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage) && fastenerType == FastenerType.Pin)
		{
			Pin pin = new Pin();
			double value5 = 0.0;
			if (TryParseNumber("Diameter", record, unitCoeff, tblHeader, ref value5))
			{
				pin.Diameter = value5;
			}
			if (TryParseNumber("HoleDiameter", record, unitCoeff, tblHeader, ref value5))
			{
				pin.HoleDiameter = value5;
			}
			// The PinCap column is mandatory. The cap dimensions that follow remain optional.
			pin.HasPinCap = bool.Parse(GetStringValue("PinCap", record, tblHeader));
			if (TryParseNumber("PinCapDiameter", record, unitCoeff, tblHeader, ref value5))
			{
				pin.PinCapDiameter = value5;
			}
			if (TryParseNumber("PinCapThickness", record, unitCoeff, tblHeader, ref value5))
			{
				pin.PinCapThickness = value5;
			}
			if (TryParseNumber("PinOverlap", record, unitCoeff, tblHeader, ref value5))
			{
				pin.PinOverlap = value5;
			}
			pin.Name = name;
			pin.UniqueElementId = uniqueId;
			pin.CountryCode = countryCode;
			return pin;
		}
		return null;
	}

	/// <summary>
	/// The unit system comes from the caller rather than from the CSV. It is stored alongside the
	/// thickness, which has already been scaled by its column factor.
	/// </summary>
	internal static IMprlElement ParsePlateThickness(IStorage storage, string[] record, double[] unitCoeff, string[] tblHeader, EUnitSystem unitSystem)
	{
		Guid uniqueId = ((record[1] == string.Empty) ? Guid.NewGuid() : Guid.Parse(ExtractStringValue(record[1])));
		string name = ExtractStringValue(record[0]);
		if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
		{
			SteelPlateThickness steelPlateThickness = new SteelPlateThickness();
			double value = 0.0;
			// A missing Thickness column leaves the property at its constructed default.
			if (TryParseNumber("Thickness", record, unitCoeff, tblHeader, ref value))
			{
				steelPlateThickness.Thickness = value;
			}
			steelPlateThickness.Name = name;
			steelPlateThickness.UnitSystem = unitSystem;
			steelPlateThickness.UniqueElementId = uniqueId;
			return steelPlateThickness;
		}
		return null;
	}
}
