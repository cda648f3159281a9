/*
 * Version-1 data record for a solid concrete circular section; Diameter is the only value it adds
 * to what EntityDto already holds.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete
{
    internal sealed class ConcreteCircularDto_v1 : EntityDto
    {
        public override string TypeId => "concrete-circular";
        public override int Version => 1;

        public double Diameter { get; set; }
    }
}
