/*
 * Wraps a material variant with a reference temperature, so one variant can have several thermal
 * counterparts, as the registry's list-valued thermal map allows. Equality is not overridden, so
 * instances compare by reference.
 */
using AnalysisModelCreator.Nla.Materials;
using GALVENO.StructModel.Libraries.Material;

namespace AnalysisModelCreator.Nla.Staging
{
    public class ThermalMaterial
    {
        private IMaterialMap material;

        private double referenceTemperature;

        public ThermalMaterial(IMaterialMap material, double referenceTemperature)
        {
            this.material = material;
            this.referenceTemperature = referenceTemperature;
        }

        public IMaterialMap Material
        {
            get
            {
                return material;
            }
        }

        public double ReferenceTemperature
        {
            get
            {
                return referenceTemperature;
            }
        }
    }
}
