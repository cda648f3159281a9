/*
 * Version-1 data record for a welded steel T section: web and flange dimensions, a MirrorY flag,
 * and one nullable weld Guid. SteelWeldedTMapper writes and reads it.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded
{
    internal sealed class SteelWeldedTDto_v1 : EntityDto
    {
        public override string TypeId => "cross-sections-steel-welded-t";
        public override int Version => 1;

        public double WebHeight { get; set; }
        public double WebThickness { get; set; }
        public double FlangeWidth { get; set; }
        public double FlangeThickness { get; set; }
        public bool MirrorY { get; set; }
        public Guid? FlangeWeld { get; set; }
    }
}
