/*
 * Maps the library's American surface characteristic type onto the data model's
 * SurfaceCharacteristicTypeACI.
 */
using PrideZa.DataModel.Source.Materials.PrestressSteel;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    public class SurfaceCharacteristicTypeACIConverter
    {
        /// <summary>
        /// Converts between different type objects.
        /// </summary>
        /// <param name="source">Source object.</param>
        public SurfaceCharacteristicTypeACI Convert(GALVENO.StructModel.Libraries.Material.American.SurfaceCharacteristicTypeACI source)
        {
            // The cast matches members by underlying value, not by name. An unmatched value is
            // returned as an undefined value rather than rejected.
            return (PrideZa.DataModel.Source.Materials.PrestressSteel.SurfaceCharacteristicTypeACI)source;
        }
    }
}
