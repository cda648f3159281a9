/*
 * Looks up the unit data for a PGUnitType using the Try pattern.
 */
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.Units;

public interface IPGUnitsProvider
{
    public bool TryGetUnit(PGUnitType unitType, out IPGUnitData unitData);
}
