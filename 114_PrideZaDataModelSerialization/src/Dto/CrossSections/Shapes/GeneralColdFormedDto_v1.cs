/*
 * Version-1 data record for a general cold-formed section: a centerline held as a ValueDto rather
 * than as numbers, plus one thickness and one radius.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class GeneralColdFormedDto_v1 : EntityDto
    {
        public override string TypeId => "general-cold-formed";
        public override int Version => 1;

        public ValueDto Centerline { get; set; }
        public double Thickness { get; set; }
        public double Radius { get; set; }
    }
}
