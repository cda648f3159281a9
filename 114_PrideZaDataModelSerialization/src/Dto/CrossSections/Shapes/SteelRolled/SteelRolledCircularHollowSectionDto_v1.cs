/*
 * Version-1 data record for a rolled steel circular hollow section; it stores a Radius, not the
 * Diameter used by the solid rolled circular record, plus a thickness.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled
{
    internal sealed class SteelRolledCircularHollowSectionDto_v1 : EntityDto
    {
        public override string TypeId => "steel-rolled-circular-hollow-section";
        public override int Version => 1;

        public double Radius { get; set; }
        public double Thickness { get; set; }
    }
}
