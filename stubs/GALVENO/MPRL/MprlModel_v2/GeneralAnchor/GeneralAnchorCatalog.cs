// Stand-in for the GALVENO engine's MPRL library: a manufacturer's catalogue of general anchors, handed
// out by the catalogue storages (callers: 124's IStorage/MprlStorageAggregate, 209's JsonStorage).
namespace GALVENO.MPRL.MprlModel_v2.GeneralAnchor
{
    /// <summary>
    /// One anchor catalogue; the storages pass it on whole.
    /// </summary>
    public class GeneralAnchorCatalog
    {
    }
}
