using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete
{
    /// <summary>
    /// Stored record (version 1) for the inverted concrete L shape.
    /// </summary>
    internal sealed class ConcreteLInvertedDto_v1 : EntityDto
    {
        public override string TypeId => "concrete-l-inverted";
        public override int Version => 1;

        public double Height { get; set; }
        public double Width { get; set; }
        public double FlangeThickness { get; set; }
        public double WebThickness { get; set; }
    }
}
