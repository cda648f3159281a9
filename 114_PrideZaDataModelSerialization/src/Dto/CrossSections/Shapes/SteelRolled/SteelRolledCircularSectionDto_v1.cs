/*
 * Version-1 data record for a solid rolled steel circular section, storing a single Diameter under
 * the type id steel-rolled-circular-section.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled
{
    internal sealed class SteelRolledCircularSectionDto_v1 : EntityDto
    {
        public override string TypeId => "steel-rolled-circular-section";
        public override int Version => 1;

        public double Diameter { get; set; }
    }
}
