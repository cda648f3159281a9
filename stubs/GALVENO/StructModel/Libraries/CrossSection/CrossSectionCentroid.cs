// Stand-in for the GALVENO engine's cross-section: its centroid and the outline of a component's
// geometry (221's connection service reads them for the section moduli and the buckling length).
namespace GALVENO.StructModel.Libraries.CrossSection
{
    public partial class CrossSectionCharacteristics
    {
        /// <summary>Centroid, horizontal coordinate (m).</summary>
        public double Cgx { get; set; }

        /// <summary>Centroid, vertical coordinate (m).</summary>
        public double Cgy { get; set; }
    }

    /// <summary>A component geometry that has an outline (a region of the section).</summary>
    public interface IComponentOutline
    {
        /// <summary>Length of the outline (m).</summary>
        double Length { get; }
    }

    /// <summary>A component geometry given as a region with an outline.</summary>
    public interface IComponentRegion
    {
        IComponentOutline Outline { get; }
    }

    public static class ComponentGeometryOutline
    {
        extension(object geometry)
        {
            /// <summary>The outline of a component's geometry (a region); other geometries have none.</summary>
            public IComponentOutline Outline => geometry is IComponentRegion region
                ? region.Outline
                : throw new NotSupportedException($"The component geometry '{geometry?.GetType().Name}' has no outline.");
        }
    }
}
