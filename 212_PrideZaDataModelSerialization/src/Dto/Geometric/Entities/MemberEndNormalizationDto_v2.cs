/*
 * Version 2 value DTO for a member end normalization result, with the same type id as version 1.
 * Only the Version value differs; the declared members are identical.
 */
using PrideZa.DataModel.Geometric.Entities;

namespace PrideZa.DataModel.Serialization.Dto.Geometric.Entities
{
    public sealed class MemberEndNormalizationDto_v2 : ValueDto
    {
        public override string TypeId => "member-end-normalization";
        public override int Version => 2;

        public MemberEndNormalizationOutcome Outcome { get; set; }
        public bool Applied { get; set; }
        public double Move { get; set; }
        public double AxisGap { get; set; }
        public string CounterpartName { get; set; }
        public double Limit { get; set; }
    }
}
