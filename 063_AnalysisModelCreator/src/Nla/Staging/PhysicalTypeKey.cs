/*
 * Pairs a cross-section object with a cross-section temperature to form a lookup key. This class
 * does not override Equals, so value equality comes only from PhysicalTypeKeyComparer.
 */
using GALVENO.Results;
using System;

namespace AnalysisModelCreator.Nla.Staging
{
    public class PhysicalTypeKey
    {
        private Object css;
        private IThermalCrossSectionTemperature thCss;

        public PhysicalTypeKey(Object css, IThermalCrossSectionTemperature thCss)
        {
            this.css = css;
            this.thCss = thCss;
        }

        internal object Css
        {
            get
            {
                return css;
            }
        }

        internal IThermalCrossSectionTemperature ThCss
        {
            get
            {
                return thCss;
            }
        }
    }
}
