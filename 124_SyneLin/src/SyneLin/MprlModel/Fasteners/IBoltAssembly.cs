/*
 * Describes an assembly by references, not values. Bolt, grade, nut and washer are each given as
 * an element Guid plus a table Guid, the pair that IMprlManager.GetMprlElement(tableId, elementId)
 * takes. Two flags place the washer.
 */
using System;

namespace SyneLin.MprlModel.Fasteners
{
    public interface IBoltAssembly
    {
        Guid SelectedBoltID { get; set; }
        Guid SelectedBoltTableID { get; set; }
        Guid BoltGradeID { get; set; }
        Guid BoltGradeTableID { get; set; }
        Guid SelectedNutID { get; set; }
        Guid SelectedNutTableID { get; set; }
        bool WasherAtHeat { get; set; }
        bool WasherAtNut { get; set; }
        Guid SelectedWasherID { get; set; }
        Guid SelectedWasherTableID { get; set; }
    }
}
