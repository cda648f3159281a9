/*
 * Version-1 data record for a rolled steel angle: height, width, thickness, edge and web-flange
 * radii, a centroid position, and two mirror flags that can be set independently. CentroidPosition
 * is stored as a value in its own right, not computed from the others.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled
{
    internal sealed class SteelRolledAngleDto_v1 : EntityDto
    {
        public override string TypeId => "steel-rolled-angle";
        public override int Version => 1;

        public double Height { get; set; }
        public double Width { get; set; }
        public double Thickness { get; set; }
        public double EdgeRadius { get; set; }
        public double WebFlangeRadius { get; set; }
        public double CentroidPosition { get; set; }
        public bool MirrorY { get; set; }
        public bool MirrorZ { get; set; }
    }
}
