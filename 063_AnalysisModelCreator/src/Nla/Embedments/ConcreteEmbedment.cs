/*
 * Exposes the concrete material's Fctm value through the embedment interface as Ft, reading it
 * from the wrapped material on each access rather than storing a copy.
 */
using CI.ServiceTypes.EmbedmentZone;
using GALVENO.StructModel.Libraries.Material.ECEN;

namespace AnalysisModelCreator.Nla.Embedments
{
    public class ConcreteEmbedment : IConcreteMaterialEmbedment
    {
        private IMatConcreteECEN mat;

        public ConcreteEmbedment(IMatConcreteECEN mat)
        {
            this.mat = mat;
        }

        public double Ft
        {
            get
            {
                return mat.Fctm;
            }
        }
    }
}
