// Stand-in for the GALVENO engine's MPRL library: a manufacturer's catalogue of general anchors, handed
// out by the catalogue storages (callers: 124's IStorage/MprlStorageAggregate, 209's JsonStorage).
using System.Collections.Generic;

namespace GALVENO.MPRL.MprlModel_v2.GeneralAnchor
{
    /// <summary>
    /// One anchor catalogue; the storages pass it on whole.
    /// </summary>
    public class GeneralAnchorCatalog
    {
        public string Manufacturer { get; set; }
        public string CatalogVersion { get; set; }
        public List<AnchorModel> Anchors { get; set; } = new List<AnchorModel>();
        public List<AnchorGradeModel> AnchorGrades { get; set; } = new List<AnchorGradeModel>();
        public List<EpoxyGradeModel> EpoxyGrades { get; set; } = new List<EpoxyGradeModel>();
    }
}
