using System.Globalization;

namespace SyneLin.MprlClient.Editor.DataManagers.Util;

/// <summary>
/// One property column of a material table file: its quoted header name, its value category and
/// the Unit and UnitCoeff cells written under it. The category gives the unit and the factor the
/// exported value is multiplied by on import (stresses are written in MPa, so 1E+06 back to Pa);
/// a unit given here replaces the category's one.
/// </summary>
public class CSVDataPropertyDescription
{
	public CSVDataPropertyDescription(string name, CSVDataPropertyType type, string unit)
	{
		Name = name;
		Type = type;
		Unit = string.IsNullOrEmpty(unit) ? UnitOf(type) : unit;
		UnitCoef = type switch
		{
			CSVDataPropertyType.Stress => 1E+06.ToString(CultureInfo.InvariantCulture),
			CSVDataPropertyType.UnitMass or CSVDataPropertyType.Number => "1",
			_ => string.Empty,
		};
	}

	public string Name { get; }

	public CSVDataPropertyType Type { get; }

	public string Unit { get; }

	public string UnitCoef { get; }

	private static string UnitOf(CSVDataPropertyType type) => type switch
	{
		CSVDataPropertyType.Stress => "\"MPa\"",
		CSVDataPropertyType.UnitMass => "\"kg/m3\"",
		CSVDataPropertyType.Number => "\"-\"",
		_ => string.Empty,
	};
}
