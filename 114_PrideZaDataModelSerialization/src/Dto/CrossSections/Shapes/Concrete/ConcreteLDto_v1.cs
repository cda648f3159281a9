/*
 * Version 1 stored record of the concrete L shape. It holds four double dimensions. TypeId and
 * Version are fixed overrides of EntityDto, so every instance reports the same values.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete
{
    /// <summary>
    /// Stored record (version 1) for the concrete L shape.
    /// </summary>
    internal sealed class ConcreteLDto_v1 : EntityDto
    {
        public override string TypeId => "concrete-l";
        public override int Version => 1;

        public double Height { get; set; }
        public double Width { get; set; }
        public double FlangeThickness { get; set; }
        public double WebThickness { get; set; }
    }
}
