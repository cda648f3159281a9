using System.Collections.Generic;
using System.Linq;
using CI.Geometry2D;
using CI.Geometry3D;
using GALVENO.Services.Common;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Structure;

namespace AnalysisModelCreator.Ltb
{
    /// <summary>
    /// Sections, weights and supports along the beam of a lateral-torsional buckling model.
    /// </summary>
    public static partial class LtbCalculationHelper
    {
        /// <summary>
        /// The section of the element at the relative position on it: interpolated between its end sections
        /// for a tapered element, else its begin section.
        /// </summary>
        public static ICrossSection GetCrossSectionOnPosition(IElement1D element, double relativePosition)
        {
            return element is ITaperedElement
                ? CrossSectionInterpolation.InterpolateCrossSection(element.CrossSectionBegin, element.CrossSectionEnd, true, relativePosition)
                : element.CrossSectionBegin as ICrossSection;
        }

        /// <summary>
        /// The mass per unit length of the section's components that exist in the phase (phase of the
        /// component not above it): the sum of area times unit mass.
        /// </summary>
        public static double GetCrossSectionWeight(ICrossSection crossSection, int phase)
        {
            double weight = 0.0;
            foreach (CrossSectionComponent component in crossSection.Components.Items.Where(c => c.Phase <= phase))
            {
                double area = (component.CssCharact ?? new Region2DCharacteristics().Calculate(component.Geometry)).A;
                weight += area * (component.Material?.UnitMass ?? 0.0);
            }

            return weight;
        }

        /// <summary>
        /// The centroid of the section's components that exist in the phase, in the section's local system
        /// (x along the member, y and z in the section plane).
        /// </summary>
        public static Vector3D LocalCssEcc(ICrossSection crossSection, int phase)
        {
            double area = 0.0;
            double sy = 0.0;
            double sz = 0.0;
            foreach (CrossSectionComponent component in crossSection.Components.Items.Where(c => c.Phase <= phase))
            {
                var characteristics = component.CssCharact ?? new Region2DCharacteristics().Calculate(component.Geometry);
                area += characteristics.A;
                sy += characteristics.A * characteristics.Cgx;
                sz += characteristics.A * characteristics.Cgy;
            }

            return area == 0.0 ? new Vector3D(0, 0, 0) : new Vector3D(0, sy / area, sz / area);
        }

        /// <summary>
        /// The support at the begin or end of the design member: its end point, no eccentricity and the local
        /// system of the member line there.
        /// </summary>
        public static SupportPosition GetSupportPosition(bool begin, ILTBDesignData designData, DesignMemberWrapper designMember)
        {
            IList<IMember1D> members = designMember.Members1D;
            ISegment3D segment = begin ? members.First().Elements1D.First().LineSegment : members.Last().Elements1D.Last().LineSegment;
            Matrix44 lcs = GeomOperation.GetLCSMatrix(segment.StartPoint, segment.EndPoint);
            return new SupportPosition
            {
                Position = new Point3D(begin ? segment.StartPoint : segment.EndPoint),
                Ecc = new Vector3D(0, 0, 0),
                Lcs = new CoordSystemByVector(lcs.AxisX, lcs.AxisY, lcs.AxisZ),
                Angle = 0.0,
            };
        }

        /// <summary>The supports between the ends of the design member; the design data name none.</summary>
        public static IList<SupportPosition> GetIntermediateSupportPosition(ILTBDesignData designData, DesignMemberWrapper designMember)
        {
            return new List<SupportPosition>();
        }
    }
}
