/*
 * Maps the library's Australian production type onto the data model's ProductionTypeAUS.
 */
using PrideZa.DataModel.Source.Materials.PrestressSteel;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    public class ProductionTypeAUSConverter
    {
        /// <summary>
        /// Converts between different type objects.
        /// </summary>
        /// <param name="source">Source object.</param>
        public ProductionTypeAUS Convert(GALVENO.StructModel.Libraries.Material.AUS.ProductionTypeAUS source)
        {
            // Members correspond by underlying value, not by name. An unmatched source value comes
            // through as an undefined value, and nothing here throws.
            return (PrideZa.DataModel.Source.Materials.PrestressSteel.ProductionTypeAUS)source;
        }
    }
}
