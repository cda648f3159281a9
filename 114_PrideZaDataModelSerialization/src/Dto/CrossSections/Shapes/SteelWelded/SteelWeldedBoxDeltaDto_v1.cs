/*
 * Version-1 data record for a welded steel delta box. It holds flange widths and thicknesses, a
 * height, web thickness and distance, an overlap, an integer web alignment code and MirrorY, plus
 * four nullable weld references.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded
{
    internal sealed class SteelWeldedBoxDeltaDto_v1 : EntityDto
    {
        public override string TypeId => "cross-sections-steel-welded-box-delta";
        public override int Version => 1;

        public double UpperFlangeWidth { get; set; }
        public double UpperFlangeThickness { get; set; }
        public double BottomFlangeWidth { get; set; }
        public double BottomFlangeThickness { get; set; }
        public double Height { get; set; }
        public double WebThickness { get; set; }
        public double WebDistance { get; set; }
        public double Overlap { get; set; }
        public int WebAlignment { get; set; }
        public bool MirrorY { get; set; }
        /// <summary>
        /// Each weld is held only by its Guid; a null value means no weld reference was stored for
        /// that position.
        /// </summary>
        public Guid? TopLeftWeld { get; set; }
        public Guid? TopRightWeld { get; set; }
        public Guid? BottomLeftWeld { get; set; }
        public Guid? BottomRightWeld { get; set; }
    }
}
