/*
 * Describes a stretch of a 1D element between the Begin and End positions. It carries the
 * cross-section temperature that applies there and the thermal cross-section that maps each
 * material variant to its thermal counterpart. The registry stores these parts per element in its
 * element thermal map. The class only holds the values it is given, so the meaning and order of
 * Begin and End rest on whoever builds it.
 */
using GALVENO.Results;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Structure;

namespace AnalysisModelCreator.Nla.Staging
{
    public class ElementPart
    {
        IElement1D element;
        IThermalCrossSectionTemperature cssTemperature;
        double begin;
        double end;

        ThermalCss thCss;

        public ElementPart(IElement1D element, IThermalCrossSectionTemperature cssTemperature, double begin, double end, ThermalCss thCss)
        {
            this.element = element;
            this.cssTemperature = cssTemperature;
            this.begin = begin;
            this.end = end;
            this.thCss = thCss;
        }

        public IElement1D Element
        {
            get
            {
                return element;
            }
        }

        public IThermalCrossSectionTemperature CssTemperature
        {
            get
            {
                return cssTemperature;
            }
        }

        public double Begin
        {
            get
            {
                return begin;
            }
        }

        public double End
        {
            get
            {
                return end;
            }
        }

        public ThermalCss ThCss
        {
            get
            {
                return thCss;
            }
        }
    }
}
