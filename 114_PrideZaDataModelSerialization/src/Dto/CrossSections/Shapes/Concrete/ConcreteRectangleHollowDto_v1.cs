/*
 * Version-1 data record for a hollow concrete rectangle, storing width and height plus a separate
 * thickness for each of the four sides, so the wall need not be equal all round.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete
{
    internal sealed class ConcreteRectangleHollowDto_v1 : EntityDto
    {
        public override string TypeId => "concrete-rectangle-hollow";
        public override int Version => 1;

        public double Width { get; set; }
        public double Height { get; set; }
        public double ThicknessLeft { get; set; }
        public double ThicknessRight { get; set; }
        public double ThicknessTop { get; set; }
        public double ThicknessBottom { get; set; }
    }
}
