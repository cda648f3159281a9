/*
 * Maps the library's ECEN prestress steel type onto the data model's PrestressSteelType.
 */
using PrideZa.DataModel.Source.Materials.PrestressSteel;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    public class PrestressSteelTypeConverter
    {
        /// <summary>
        /// Converts between different type objects.
        /// </summary>
        /// <param name="source">Source object.</param>
        public PrestressSteelType Convert(GALVENO.StructModel.Libraries.Material.ECEN.PrestressSteelType source)
        {
            // The cast matches by underlying value. A source value with no counterpart comes back
            // as a value that names no member, rather than being rejected.
            return (PrideZa.DataModel.Source.Materials.PrestressSteel.PrestressSteelType)source;
        }
    }
}
