/*
 * Maps the library's RelaxationTableECENType onto the data model's RelaxationTableType, even
 * though the two type names differ.
 */
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.DataModel.Source.Materials.PrestressSteel;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    public class RelaxationTableTypeConverter
    {
        /// <summary>
        /// Converts between different type objects.
        /// </summary>
        /// <param name="source">Source object.</param>
        public RelaxationTableType Convert(GALVENO.StructModel.Libraries.Material.ECEN.RelaxationTableECENType source)
        {
            // Only the underlying value links the two types. A value with no counterpart passes
            // through undefined and is not rejected.
            return (PrideZa.DataModel.Source.Materials.PrestressSteel.RelaxationTableType)source;
        }
    }
}
