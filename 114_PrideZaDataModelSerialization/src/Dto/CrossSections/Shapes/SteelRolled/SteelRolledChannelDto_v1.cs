/*
 * Version 1 stored record of the rolled channel shape. It holds seven double dimensions (heights,
 * thicknesses, two radii and a taper) and a MirrorZ flag. TypeId and Version are fixed EntityDto
 * overrides, the same for every instance.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled
{
    /// <summary>
    /// Stored record (version 1) for the rolled channel shape.
    /// </summary>
    internal sealed class SteelRolledChannelDto_v1 : EntityDto
    {
        public override string TypeId => "steel-rolled-channel";
        public override int Version => 1;

        public double Height { get; set; }
        public double Width { get; set; }
        public double WebThickness { get; set; }
        public double FlangeThickness { get; set; }
        public double WebFlangeRadius { get; set; }
        public double FlangeEdgeRadius { get; set; }
        public double FlangeTaper { get; set; }
        public bool MirrorZ { get; set; }
    }
}
