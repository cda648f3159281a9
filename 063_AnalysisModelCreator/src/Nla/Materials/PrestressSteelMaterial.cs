/*
 * Pairs a base prestressing material with a ratio. The registry reuses an existing instance of one
 * material when the ratio matches within 1e-6, and otherwise keeps each ratio as a separate
 * variant.
 */
using GALVENO.StructModel.Libraries.Material;

namespace AnalysisModelCreator.Nla.Materials
{
    public class PrestressSteelMaterial : IMaterialMap
    {
        private IMaterial material;
        private double ratio;

        public PrestressSteelMaterial(IMaterial material, double ratio)
        {
            this.material = material;
            this.ratio = ratio;
        }

        public IMaterial Material
        {
            get
            {
                return material;
            }
        }

        public double Ratio
        {
            get
            {
                return ratio;
            }
        }
    }
}
