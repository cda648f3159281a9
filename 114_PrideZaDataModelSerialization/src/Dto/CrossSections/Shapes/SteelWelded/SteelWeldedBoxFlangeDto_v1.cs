/*
 * Version-1 data record for the welded box-flange shape: upper and bottom flange sizes, a web
 * height, thickness and distance, and four nullable weld Guids. It has no MirrorY flag, unlike the
 * delta and box-web records.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded
{
    internal sealed class SteelWeldedBoxFlangeDto_v1 : EntityDto
    {
        public override string TypeId => "cross-sections-steel-welded-box-flange";
        public override int Version => 1;

        public double UpperFlangeWidth { get; set; }
        public double UpperFlangeThickness { get; set; }
        public double BottomFlangeWidth { get; set; }
        public double BottomFlangeThickness { get; set; }
        public double WebHeight { get; set; }
        public double WebThickness { get; set; }
        public double WebDistance { get; set; }
        public Guid? TopLeftWeld { get; set; }
        public Guid? TopRightWeld { get; set; }
        public Guid? BottomLeftWeld { get; set; }
        public Guid? BottomRightWeld { get; set; }
    }
}
