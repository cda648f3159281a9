using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete
{
    /// <summary>
    /// Stored record (version 1) for the concrete I shape.
    /// </summary>
    internal sealed class ConcreteIDto_v1 : EntityDto
    {
        public override string TypeId => "concrete-i";
        public override int Version => 1;

        /// <summary>
        /// Each flange has its own width and thickness, so the record can hold unequal flanges.
        /// </summary>
        public double Height { get; set; }
        public double TopFlangeWidth { get; set; }
        public double BottomFlangeWidth { get; set; }
        public double TopFlangeThickness { get; set; }
        public double BottomFlangeThickness { get; set; }
        public double WebThickness { get; set; }
    }
}
