/*
 * Maps the library's ECEN reinforcement type onto the data model's ReinforcementType through a
 * plain cast, pairing members by underlying value.
 */
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    public class ReinforcementTypeConverter
    {

        public ReinforcementType Convert(ReinfType source)
        {
            return (PrideZa.DataModel.Source.Materials.Reinforcement.ReinforcementType)source;
        }
    }
}
