/*
 * Maps the library's ECEN production type onto the data model's ProductionType.
 */
using PrideZa.DataModel.Source.Materials.PrestressSteel;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    public class ProductionTypeConverter
    {

        /// <summary>
        /// Converts between different type objects.
        /// </summary>
        /// <param name="source">Source object.</param>
        public ProductionType Convert(GALVENO.StructModel.Libraries.Material.ECEN.ProductionType source)
        {
            // The cast keeps the underlying value. A source value with no matching member is
            // carried over as-is, with no error raised.
            return (PrideZa.DataModel.Source.Materials.PrestressSteel.ProductionType)source;
        }
    }
}
