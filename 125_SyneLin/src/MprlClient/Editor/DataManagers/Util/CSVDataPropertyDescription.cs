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
		(string typeUnit, UnitCoef) = type switch
		{
			CSVDataPropertyType.Stress => ("\"MPa\"", 1E+06.ToString(CultureInfo.InvariantCulture)),
			CSVDataPropertyType.UnitMass => ("\"kg/m3\"", "1"),
			CSVDataPropertyType.Number => ("\"-\"", "1"),
			_ => (string.Empty, string.Empty),
		};
		Unit = string.IsNullOrEmpty(unit) ? typeUnit : unit;
	}

	public string Name { get; }

	public string Unit { get; }

	public string UnitCoef { get; }
}
