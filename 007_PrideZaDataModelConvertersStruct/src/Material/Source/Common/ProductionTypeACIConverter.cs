/*
 * Maps the library's American production type onto the data model's ProductionType.
 */
using PrideZa.DataModel.Source.Materials.PrestressSteel;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    public class ProductionTypeACIConverter
    {
        /// <summary>
        /// Converts between different type objects.
        /// </summary>
        /// <param name="source">Source object.</param>
        public ProductionType Convert(GALVENO.StructModel.Libraries.Material.American.ProductionType source)
        {
            // The cast works on the underlying value. A number with no matching member is passed
            // through unchanged rather than raising an error.
            return (PrideZa.DataModel.Source.Materials.PrestressSteel.ProductionType)source;
        }
    }
}
