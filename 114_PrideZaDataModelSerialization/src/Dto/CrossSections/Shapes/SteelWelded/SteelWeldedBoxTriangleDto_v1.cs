/*
 * Version-1 data record for a welded triangular box: height, width, a single flange thickness, web
 * thickness and distance, and MirrorY. Only three weld references are kept, two at the top and one
 * at the bottom.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded
{
    internal sealed class SteelWeldedBoxTriangleDto_v1 : EntityDto
    {
        public override string TypeId => "cross-sections-steel-welded-box-triangle";
        public override int Version => 1;

        public double Height { get; set; }
        public double Width { get; set; }
        public double FlangeThickness { get; set; }
        public double WebThickness { get; set; }
        public double WebDistance { get; set; }
        public bool MirrorY { get; set; }
        public Guid? TopLeftWeld { get; set; }
        public Guid? TopRightWeld { get; set; }
        public Guid? BottomWeld { get; set; }
    }
}
