/*
 * Ties a cross-section to the thermal variant chosen for each of its material variants. The
 * dictionary is kept as the reference passed in, so changes made through MaterialMap or by the
 * caller are seen by both.
 */
using AnalysisModelCreator.Nla.Materials;
using GALVENO.StructModel.Libraries.CrossSection;
using System.Collections.Generic;

namespace AnalysisModelCreator.Nla.Staging
{
    public class ThermalCss
    {
        private ICrossSection css;
        private IDictionary<IMaterialMap, ThermalMaterial> materialMap;

        public ThermalCss(ICrossSection css, IDictionary<IMaterialMap, ThermalMaterial> materialMap)
        {
            this.css = css;
            this.materialMap = materialMap;
        }

        public ICrossSection Css
        {
            get
            {
                return css;
            }
        }

        public IDictionary<IMaterialMap, ThermalMaterial> MaterialMap
        {
            get
            {
                return materialMap;
            }
        }
    }
}
