/*
 * Version-1 data record for a concrete oval section, stored as two doubles, width and height,
 * under the type id concrete-oval.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete
{
    internal sealed class ConcreteOvalDto_v1 : EntityDto
    {
        public override string TypeId => "concrete-oval";
        public override int Version => 1;

        public double Width { get; set; }
        public double Height { get; set; }
    }
}
