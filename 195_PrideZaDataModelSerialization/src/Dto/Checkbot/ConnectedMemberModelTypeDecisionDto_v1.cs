using System;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Connection.Geometry;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>connected-member-model-type-decision@1</c> &#8212; see <see cref="DataModel.Checkbot.ConnectedMemberModelTypeDecision" />.</summary>
public sealed class ConnectedMemberModelTypeDecisionDto_v1 : ValueDto
{
    /// <inheritdoc />
    public override string TypeId => "connected-member-model-type-decision";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectedMemberModelTypeDecision.ConnectionPointNodeId" />.</summary>
    public int ConnectionPointNodeId { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectedMemberModelTypeDecision.ReferencePoint" />.</summary>
    public ValueDto? ReferencePoint { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectedMemberModelTypeDecision.MemberSourceId" />.</summary>
    public int MemberSourceId { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectedMemberModelTypeDecision.ModelType" />.</summary>
    public MemberModelType ModelType { get; set; }
}
