using System;
using PrideZa.DataModel.Checkbot;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>member-cross-section-decision@1</c> &#8212; see <see cref="DataModel.Checkbot.MemberCrossSectionDecision" />.</summary>
public sealed class MemberCrossSectionDecisionDto_v1 : ValueDto
{
    /// <inheritdoc />
    public override string TypeId => "member-cross-section-decision";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.MemberCrossSectionDecision.SourceMemberId" />.</summary>
    public int SourceMemberId { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.MemberCrossSectionDecision.CrossSectionName" />.</summary>
    public string CrossSectionName { get; set; } = null!;
}
