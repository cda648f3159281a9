/*
 * Version 1 value DTO for the result of normalizing one member end. Unlike the entity DTOs, it
 * derives from ValueDto and is public. It declares the same members as version 2.
 */
using PrideZa.DataModel.Geometric.Entities;
namespace PrideZa.DataModel.Serialization.Dto.Geometric.Entities
{
    public sealed class MemberEndNormalizationDto_v1 : ValueDto
    {
        public override string TypeId => "member-end-normalization";
        public override int Version => 1;
        public MemberEndNormalizationOutcome Outcome { get; set; }
        public bool Applied { get; set; }
        public double Move { get; set; }
        public double AxisGap { get; set; }
        public string CounterpartName { get; set; }
        public double Limit { get; set; }
    }
}
