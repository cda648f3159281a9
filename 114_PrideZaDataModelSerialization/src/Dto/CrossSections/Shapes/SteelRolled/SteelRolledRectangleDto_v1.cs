/*
 * Version-1 data record for a solid rolled steel rectangle, storing height and then width as two
 * doubles.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled
{
    internal sealed class SteelRolledRectangleDto_v1 : EntityDto
    {
        public override string TypeId => "steel-rolled-rectangle";
        public override int Version => 1;

        public double Height { get; set; }
        public double Width { get; set; }
    }
}
