/*
 * Version-1 data record for a double cold-formed steel C section: a single set of C dimensions
 * (width, height, thickness, radius, lip) plus a Distance; unlike the single C record it has no
 * MirrorZ flag.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelColdFormedDoubleCDto_v1 : EntityDto
    {
        public override string TypeId => "steel-cold-formed-double-c";
        public override int Version => 1;

        public double Width { get; set; }
        public double Height { get; set; }
        public double Thickness { get; set; }
        public double Radius { get; set; }
        public double Lip { get; set; }
        public double Distance { get; set; }
    }
}
