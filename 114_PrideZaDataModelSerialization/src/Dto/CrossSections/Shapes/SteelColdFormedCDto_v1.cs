/*
 * Version-1 data record for a cold-formed steel C section: width, height, thickness, radius and
 * lip, plus a MirrorZ flag; every field is a public settable property with no validation.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelColdFormedCDto_v1 : EntityDto
    {
        public override string TypeId => "steel-cold-formed-c";
        public override int Version => 1;

        public double Width { get; set; }
        public double Height { get; set; }
        public double Thickness { get; set; }
        public double Radius { get; set; }
        public double Lip { get; set; }
        public bool MirrorZ { get; set; }
    }
}
