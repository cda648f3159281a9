using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded
{
    /// <summary>
    /// Stored record (version 1) for the welded asymmetric I shape; the flange welds are stored by id.
    /// </summary>
    internal sealed class SteelWeldedAsymIDto_v1 : EntityDto
    {
        public override string TypeId => "cross-sections-steel-welded-asym-i";
        public override int Version => 1;

        public double WebHeight { get; set; }
        public double WebThickness { get; set; }
        public double TopFlangeWidth { get; set; }
        public double TopFlangeThickness { get; set; }
        public double BottomFlangeWidth { get; set; }
        public double BottomFlangeThickness { get; set; }
        public Guid? TopFlangeWeld { get; set; }
        public Guid? BottomFlangeWeld { get; set; }
    }
}
