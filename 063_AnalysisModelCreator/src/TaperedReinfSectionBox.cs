/*
 * Presents a tapered reinforced section as the reinforced section at one fixed interpolation
 * factor. The getter evaluates the tapered section at that factor on every read rather than
 * returning what was passed to the setter. MasterCss exposes the cross-section of the tapered
 * section itself.
 */
using CI.Services.Concrete.ReinforcedSection;

namespace AnalysisModelCreator
{
    public class TaperedReinfSectionBox : ReinfSetionBox
    {
        private double myInterpolationFactor;
        private ITaperedReinfSection myReinfSection;

        public TaperedReinfSectionBox(double interpolationFactor, ITaperedReinfSection reinfSection)
        {
            myInterpolationFactor = interpolationFactor;
            myReinfSection = reinfSection;
        }

        public override IReinforcedSection ReinforcedSection
        {
            get
            {
                return myReinfSection.GetReinfSectionAtPos(myInterpolationFactor, true, null, null, false);
            }

            set
            {
                base.ReinforcedSection = value;
            }
        }

        public GALVENO.StructModel.Libraries.CrossSection.ICrossSection MasterCss => ((IReinforcedSection)myReinfSection).CrossSection;
    }
}
