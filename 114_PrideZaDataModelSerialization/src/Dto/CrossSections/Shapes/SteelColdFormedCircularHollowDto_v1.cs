/*
 * Version-1 data record for a cold-formed steel circular hollow section, storing a diameter and a
 * thickness under the type id steel-cold-formed-circular-hollow.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelColdFormedCircularHollowDto_v1 : EntityDto
    {
        public override string TypeId => "steel-cold-formed-circular-hollow";
        public override int Version => 1;

        public double Diameter { get; set; }
        public double Thickness { get; set; }
    }
}
