// Stand-in for the GALVENO engine's cross-section library: what a built general section keeps beside
// its components, one entry per component in the section's component order (caller: 205's general
// cross-section editor meshes and draws by it).
namespace GALVENO.StructModel.Libraries.CrossSection
{
    public class CssComponentAddData
    {
        /// <summary>The id of the component in the general section's table.</summary>
        public int ComponentTableId { get; set; }

        public double MeshSize { get; set; }
    }

    public class CrossSectionAddData : List<CssComponentAddData>
    {
        /// <summary>The smallest mesh size of the components (0 when there are none).</summary>
        public double MinMeshSize => Count == 0 ? 0.0 : this.Min(i => i.MeshSize);

        /// <summary>Whether the components make up one connected region (one integral of the shear flow).</summary>
        public bool IsSingleIntegral { get; set; }
    }
}
