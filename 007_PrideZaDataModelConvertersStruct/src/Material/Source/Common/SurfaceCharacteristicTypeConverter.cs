/*
 * Maps the library's ECEN surface characteristic type onto the data model's
 * SurfaceCharacteristicType.
 */
using PrideZa.DataModel.Source.Materials.PrestressSteel;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    public class SurfaceCharacteristicTypeConverter
    {
        /// <summary>
        /// Converts between different type objects.
        /// </summary>
        /// <param name="source">Source object.</param>
        public SurfaceCharacteristicType Convert(GALVENO.StructModel.Libraries.Material.ECEN.SurfaceCharacteristicType source)
        {
            // The conversion is a bare cast on the underlying value. A source value with no
            // matching member passes through undefined, with no error.
            return (PrideZa.DataModel.Source.Materials.PrestressSteel.SurfaceCharacteristicType)source;
        }
    }
}
