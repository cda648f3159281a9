/*
 * Version-1 data record for a cold-formed steel zed section, holding the same six fields as the C
 * record; only the type id steel-cold-formed-zed tells them apart.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelColdFormedZedDto_v1 : EntityDto
    {
        public override string TypeId => "steel-cold-formed-zed";
        public override int Version => 1;

        public double Width { get; set; }
        public double Height { get; set; }
        public double Thickness { get; set; }
        public double Radius { get; set; }
        public double Lip { get; set; }
        public bool MirrorZ { get; set; }
    }
}
