/*
 * Converts a source cement class into the data model's cement class with a single explicit cast
 * and no state.
 */
using System;
using GALVENO.StructModel.Libraries.Material.ECEN;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;

public class CementClassConverter
{
    public DataModel.Source.Materials.Concrete.CementClass Convert(ConcCementClass source)
    {
        return (DataModel.Source.Materials.Concrete.CementClass)source;
    }
}
