/*
 * Maps the library's American relaxation class onto the data model's RelaxationClassTypeACI.
 */
using PrideZa.DataModel.Source.Materials.PrestressSteel;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    public class RelaxationClassTypeACIConverter
    {
        /// <summary>
        /// Converts between different type objects.
        /// </summary>
        /// <param name="source">Source object.</param>
        public RelaxationClassTypeACI Convert(GALVENO.StructModel.Libraries.Material.American.RelaxationClassTypeACI source)
        {
            // The cast pairs members purely by underlying value. A source value with no
            // counterpart is returned as an undefined value and is not rejected.
            return (PrideZa.DataModel.Source.Materials.PrestressSteel.RelaxationClassTypeACI)source;
        }

    }
}
