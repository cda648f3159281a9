/*
 * Converts a source concrete diagram type into the data model's diagram type with one explicit
 * cast and no state.
 */
using System;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;

public class DiagramTypeConverter
{
    public DataModel.Source.Materials.Concrete.DiagramType Convert(ConcDiagramType source)
    {
        return (DataModel.Source.Materials.Concrete.DiagramType)source;
    }
}
