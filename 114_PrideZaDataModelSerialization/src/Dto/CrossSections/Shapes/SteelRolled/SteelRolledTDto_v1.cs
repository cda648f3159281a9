using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled
{
    /// <summary>
    /// Stored record for a rolled T shape, with separate tapers and edge radii for the flange and
    /// the web.
    /// </summary>
    internal sealed class SteelRolledTDto_v1 : EntityDto
    {
        public override string TypeId => "steel-rolled-t";
        public override int Version => 1;

        public double Width { get; set; }
        public double Height { get; set; }
        public double FlangeThickness { get; set; }
        public double WebThickness { get; set; }
        public double FlangeTaper { get; set; }
        public double WebFlangeRadius { get; set; }
        public double FlangeEdgeRadius { get; set; }
        public double WebEdgeRadius { get; set; }
        public double WebTaper { get; set; }
        public bool MirrorY { get; set; }
    }
}
