using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded
{
    internal sealed class SteelWeldedIDto_v1 : EntityDto
    {
        public override string TypeId => "cross-sections-steel-welded-i";
        public override int Version => 1;

        public double WebHeight { get; set; }
        public double WebThickness { get; set; }
        public double FlangeWidth { get; set; }
        public double FlangeThickness { get; set; }
        public Guid? TopFlangeWeld { get; set; }
        public Guid? BottomFlangeWeld { get; set; }
    }
}
