/*
 * Pairs a base reinforcement material with a ratio and a bar diameter. The registry treats two
 * instances of one material as the same variant when the ratio matches within 1e-6 and the
 * diameter within 1e-5, and otherwise keeps both.
 */
using GALVENO.StructModel.Libraries.Material;

namespace AnalysisModelCreator.Nla.Materials
{
    public class ReinforcementMaterial : IMaterialMap
    {
        private IMaterial material;
        private double ratio;
        private double diameter;

        public ReinforcementMaterial(IMaterial material, double ratio, double diameter)
        {
            this.material = material;
            this.ratio = ratio;
            this.diameter = diameter;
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

        public double Diameter
        {
            get
            {
                return diameter;
            }
        }
    }
}
