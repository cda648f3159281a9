using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete
{
    internal sealed class ConcreteIHaunchedDto_v1 : EntityDto
    {
        public override string TypeId => "concrete-i-haunched";
        public override int Version => 1;

        public double Height { get; set; }
        public double TopFlangeWidth { get; set; }
        public double BottomFlangeWidth { get; set; }
        public double TopFlangeThickness { get; set; }
        public double BottomFlangeThickness { get; set; }
        public double WebThickness { get; set; }
        /// <summary>
        /// Haunch values come as a top and bottom pair, like the flange widths and thicknesses
        /// above them.
        /// </summary>
        public double TopFlangeHaunch { get; set; }
        public double BottomFlangeHaunch { get; set; }
    }
}
