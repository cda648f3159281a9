/*
 * Version-1 data record for a cold-formed regular polygon section. Vertices is its only integer
 * field; Radius and FoldRadius are separate doubles, so the fold radius is kept apart from Radius.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelColdFormedRegPolygonDto_v1 : EntityDto
    {
        public override string TypeId => "steel-cold-formed-reg-polygon";
        public override int Version => 1;

        public double Radius { get; set; }
        public int Vertices { get; set; }
        public double Thickness { get; set; }
        public double FoldRadius { get; set; }
    }
}
