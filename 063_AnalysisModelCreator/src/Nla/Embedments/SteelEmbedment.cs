using CI.ServiceTypes.EmbedmentZone;
using GALVENO.StructModel.Libraries.Material.ECEN;

namespace AnalysisModelCreator.Nla.Embedments
{
    /// <summary>
    /// Supplies the reinforcement material that the embedment zone needs.
    /// </summary>
    public class SteelEmbedment : ISteelMaterialEmbedment
    {
        public SteelEmbedment(IMatReinforcementECEN mat)
        {
            this.Material = mat;
        }

        public IMatReinforcementECEN Material { get; }
    }
}
