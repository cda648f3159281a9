/*
 * Holds the effective cross-section data for a torsion check: regions, Ak, Uk, Tef, method
 * choices, fire-reduction data and related nonconformities. The constructor creates an empty
 * NonConformityInSection, so Nonconformities is non-null until someone assigns null; all other
 * members keep their defaults.
 */
using CI.Geometry2D;
using CI.Services.MemberData.Concrete;
using CI.Services.NonConformity;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023
{
	public class EffectiveTorsionSection
    {
        public EffectiveTorsionSection() 
        {
            this.Nonconformities = new NonConformityInSection();
        }

        public IRegion2D CssRegion { get; set; }

        public IRegion2D AxisRegion { get; set; }

        public double Ak { get; set; }

        public double Uk { get; set; }

        public double Tef { get; set; }

        public TorsionMethod TorsionCssMethod { get; set; }

        public EffThicknessCalcType EffThicknessCalcType { get; set; }

        public bool IsFireReducedSection { get; set; }

        /// <summary>
        /// Set separately from IsFireReducedSection; nothing in this class keeps the flag and the
        /// shape in step.
        /// </summary>
        public Region2D FireReducedShape { get; set; }

        public NonConformityInSection Nonconformities { get; set; }
    }
}
