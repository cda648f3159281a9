using PrideZa.DataModel.CrossSections.Services;
using SourceCrossSections = PrideZa.DataModel.Source.CrossSections;
using Physical = PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.EndNormalization
{
    /// <summary>
    /// The volume a single-material member segment sweeps from its start point to its end point.
    /// </summary>
    /// <remarks>
    /// A convenience over <see cref="MemberVolumeGeometry"/>.
    /// </remarks>
    public static class MemberSweptVolume
    {
        /// <summary>
        /// Builds the swept volume of a segment from its end points, its local coordinate system,
        /// its eccentricities and its cross-section.
        /// </summary>
        /// <returns>
        /// <c>true</c> when a box was built; <c>false</c> when the cross-section has no single
        /// transversal outline to sweep.
        /// </returns>
        public static bool TryBuildSegment(Physical.MemberSegment segment, out Common.Geometry3D.OrientedBox box) =>
            MemberVolumeGeometry.TrySweptVolume(
                segment.Segment.StartPoint,
                segment.Segment.EndPoint,
                segment.Lcs,
                segment.EccentricityBegin,
                segment.EccentricityEnd,
                segment.EccentricityReference,
                MemberSweptVolume.ShapeOf(segment.StartCrossSection),
                segment.InsertionPoint,
                out box);

        /// <summary>
        /// The cross-section's envelope in its own plane, for coverage checked against the swept
        /// volume of another member.
        /// </summary>
        public static bool TryGetEnvelope(SourceCrossSections.CrossSection crossSection, out SectionEnvelope envelope) =>
            MemberVolumeGeometry.TryGetEnvelope(MemberSweptVolume.ShapeOf(crossSection), out envelope);

        /// <summary>
        /// Any cross-section that is not single-material, or whose shape is not a plain Shape,
        /// gives null, and building then reports no volume.
        /// </summary>
        private static PrideZa.DataModel.CrossSections.Shapes.Shape? ShapeOf(SourceCrossSections.CrossSection crossSection) =>
            crossSection is SourceCrossSections.SingleMaterialCrossSection sm ? sm.Shape as PrideZa.DataModel.CrossSections.Shapes.Shape : null;
    }
}
