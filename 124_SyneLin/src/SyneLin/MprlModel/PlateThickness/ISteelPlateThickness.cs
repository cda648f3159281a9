/*
 * A named plate thickness with its unit system; the database table's Guid has no setter here.
 */
using System;
using System.Reflection.Emit;

namespace SyneLin.MprlModel.PlateThickness
{
    public interface ISteelPlateThickness
    {
        string Name { get; set; }
        double Thickness { get; set; }
        Guid DatabaseTableUniqueId { get; }
        GALVENO.Units.EUnitSystem UnitSystem { get; set; }
    }
}
