/*
 * Version-1 data record for a concrete S section: height, top, bottom and web widths, and separate
 * top and bottom thicknesses, all as doubles under the type id concrete-s.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete
{
    internal sealed class ConcreteSDto_v1 : EntityDto
    {
        public override string TypeId => "concrete-s";
        public override int Version => 1;

        public double Height { get; set; }
        public double TopWidth { get; set; }
        public double BottomWidth { get; set; }
        public double WebWidth { get; set; }
        public double ThicknessTop { get; set; }
        public double ThicknessBottom { get; set; }
    }
}
