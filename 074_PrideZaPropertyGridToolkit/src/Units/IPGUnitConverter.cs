/*
 * Converts doubles to and from text for a PGUnitType and supplies the unit's symbol.
 */
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.Units;

public interface IPGUnitConverter
{
	public string Convert(PGUnitType unit, double value, object parameter = null);

	public double? ConvertBack(PGUnitType unit, string value, object parameter = null);

	public string GetSymbol(PGUnitType unit);
}
