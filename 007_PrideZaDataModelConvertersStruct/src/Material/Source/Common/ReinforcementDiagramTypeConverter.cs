/*
 * Maps the library's reinforcement diagram type onto the data model's DiagramType by a direct
 * cast. Unmatched values pass through without any check.
 */
using GALVENO.StructModel.Libraries.Material;
using PrideZa.DataModel.Source.Materials.Common;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    public class ReinforcementDiagramTypeConverter
    {
        public DiagramType Convert(ReinfDiagramType source)
        {
            return (PrideZa.DataModel.Source.Materials.Common.DiagramType)source;
        }
    }
}
