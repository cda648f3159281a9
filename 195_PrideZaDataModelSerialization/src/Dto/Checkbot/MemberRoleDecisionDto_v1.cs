using System;
using System.Collections.Generic;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>member-role-decision@1</c> &#8212; see <see cref="DataModel.Checkbot.MemberRoleDecision" />.</summary>
public sealed class MemberRoleDecisionDto_v1 : ValueDto
{
    /// <inheritdoc />
    public override string TypeId => "member-role-decision";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.MemberRoleDecision.SourceMemberId" />.</summary>
    public int SourceMemberId { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.MemberRoleDecision.Role" />.</summary>
    public ConnectedElementRole Role { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.MemberRoleDecision.ContinuousConnectionPointIds" />.</summary>
    public List<int>? ContinuousConnectionPointIds { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.MemberRoleDecision.SwitchedConnectionPointIds" />.</summary>
    public List<int>? SwitchedConnectionPointIds { get; set; }
}
