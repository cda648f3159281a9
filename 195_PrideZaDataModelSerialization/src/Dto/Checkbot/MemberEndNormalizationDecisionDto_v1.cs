using System;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Geometric.Entities;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>member-end-normalization-decision@1</c> &#8212; see <see cref="DataModel.Checkbot.MemberEndNormalizationDecision" />. Marked with the removed serialized member <c>Normalize</c>.</summary>
[SerializedMemberRemoved("Normalize")]
public sealed class MemberEndNormalizationDecisionDto_v1 : ValueDto
{
    /// <inheritdoc />
    public override string TypeId => "member-end-normalization-decision";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.MemberEndNormalizationDecision.SourceMemberId" />.</summary>
    public int SourceMemberId { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.MemberEndNormalizationDecision.AtStart" />.</summary>
    public bool AtStart { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.MemberEndNormalizationDecision.Choice" />.</summary>
    public MemberEndNormalizationChoice Choice { get; set; }
}
