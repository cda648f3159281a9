/*
 * Maps the library's reinforcement bar surface onto the data model's BarSurface by a plain cast,
 * so members correspond by underlying value rather than by name.
 */
using GALVENO.StructModel.Libraries.Material;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    public class ReinfBarSurfaceConverter
    {

        public BarSurface Convert(ReinfBarSurface source)
        {
            return (PrideZa.DataModel.Source.Materials.Reinforcement.BarSurface)source;
        }
    }
}
