/*
 * Version-1 data record for a hollow concrete circular section, holding a diameter and a thickness
 * as plain settable doubles with no checks.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete
{
    internal sealed class ConcreteCircularHollowDto_v1 : EntityDto
    {
        public override string TypeId => "concrete-circular-hollow";
        public override int Version => 1;

        public double Diameter { get; set; }
        public double Thickness { get; set; }
    }
}
