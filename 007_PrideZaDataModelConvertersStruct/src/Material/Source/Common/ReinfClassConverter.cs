/*
 * Maps the library's ECEN reinforcement class onto the data model's Class by casting. Members line
 * up only through equal underlying values.
 */
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    public class ReinfClassConverter
    {

        public Class Convert(ReinfClass source)
        {
            return (PrideZa.DataModel.Source.Materials.Reinforcement.Class)source;
        }
    }
}
