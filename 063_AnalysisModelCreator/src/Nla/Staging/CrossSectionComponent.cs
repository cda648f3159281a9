/*
 * Binds one component index of a cross-section to a mapped material variant. AssignMatToComponent
 * keeps one such binding per index and cross-section, replacing this object when a different
 * variant instance is assigned.
 */
using AnalysisModelCreator.Nla.Materials;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Structure;

namespace AnalysisModelCreator.Nla.Staging
{
    public class CrossSectionComponent
    {
        private int componentIndex;
        private IMaterialMap material;

        public CrossSectionComponent(int componentIndex, IMaterialMap material)
        {
            this.componentIndex = componentIndex;
            this.material = material;
        }

        public int ComponentIndex
        {
            get
            {
                return componentIndex;
            }
        }

        public IMaterialMap Material
        {
            get
            {
                return material;
            }
        }
    }
}
