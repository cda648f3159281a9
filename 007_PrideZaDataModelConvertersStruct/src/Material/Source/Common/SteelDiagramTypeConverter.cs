using GALVENO.StructModel.Libraries.Material;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    /// <summary>
    /// Steel diagram type converter.
    /// </summary>
    public class SteelDiagramTypeConverter
    {
        /// <summary>
        /// Converts between different type objects.
        /// </summary>
        /// <param name="source">Source object.</param>
        public StressStrainDiagramType Convert(SteelDiagramType source)
        {
            // Relies on an implicit conversion from the library steel diagram type to the
            // data-model stress-strain diagram type.
            return (StressStrainDiagramType)source;
        }
    }
}
