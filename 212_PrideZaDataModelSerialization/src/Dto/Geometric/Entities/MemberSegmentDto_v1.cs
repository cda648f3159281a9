/*
 * Version 1 DTO for one segment of a member. It holds the cross-sections at each end as optional
 * Guids and the end eccentricities as nested values. It also holds the eccentricity reference, the
 * insertion point, and nested ReferenceLine and Lcs values.
 */
using System;
using PrideZa.DataModel.Common.Enums;
namespace PrideZa.DataModel.Serialization.Dto.Geometric.Entities
{
    internal sealed class MemberSegmentDto_v1 : EntityDto
    {
        public override string TypeId => "geometric-member-segment";
        public override int Version => 1;
        public Guid? BeginCss { get; set; }
        public ValueDto BeginEccentricity { get; set; }
        public Guid? EndCss { get; set; }
        public ValueDto EndEccentricity { get; set; }
        public EccentricityReference EccentricityReference { get; set; }
        public InsertionPoints InsertionPoint { get; set; }
        public ValueDto ReferenceLine { get; set; }
        public ValueDto Lcs { get; set; }
    }
}
