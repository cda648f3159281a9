/*
 * Version-1 data record for a cold-formed lgen section: the same width, height, thickness, radius
 * and two mirror flags as the L record, plus an Angle field.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelColdFormedLgenDto_v1 : EntityDto
    {
        public override string TypeId => "steel-cold-formed-lgen";
        public override int Version => 1;

        public double Width { get; set; }
        public double Height { get; set; }
        public double Angle { get; set; }
        public double Thickness { get; set; }
        public double Radius { get; set; }
        public bool MirrorY { get; set; }
        public bool MirrorZ { get; set; }
    }
}
