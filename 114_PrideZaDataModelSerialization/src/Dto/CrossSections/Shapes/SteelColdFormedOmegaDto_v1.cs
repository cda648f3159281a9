/*
 * Version-1 data record for a cold-formed steel omega section: width, height, flange width,
 * thickness and radius, with a single MirrorY flag rather than the MirrorZ used by the C, Cp and
 * zed records.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelColdFormedOmegaDto_v1 : EntityDto
    {
        public override string TypeId => "steel-cold-formed-omega";
        public override int Version => 1;

        public double Width { get; set; }
        public double Height { get; set; }
        public double FlangeWidth { get; set; }
        public double Thickness { get; set; }
        public double Radius { get; set; }
        public bool MirrorY { get; set; }
    }
}
