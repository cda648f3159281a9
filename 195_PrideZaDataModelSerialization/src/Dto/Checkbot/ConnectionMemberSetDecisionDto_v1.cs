using System;
using System.Collections.Generic;
using PrideZa.DataModel.Checkbot;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>connection-member-set-decision@1</c> &#8212; see <see cref="DataModel.Checkbot.ConnectionMemberSetDecision" />.</summary>
public sealed class ConnectionMemberSetDecisionDto_v1 : ValueDto
{
    /// <inheritdoc />
    public override string TypeId => "connection-member-set-decision";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionMemberSetDecision.ConnectionPointNodeId" />.</summary>
    public int ConnectionPointNodeId { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionMemberSetDecision.ReferencePoint" />.</summary>
    public ValueDto? ReferencePoint { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionMemberSetDecision.AddedMemberSourceIds" />.</summary>
    public List<int>? AddedMemberSourceIds { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionMemberSetDecision.RemovedMemberSourceIds" />.</summary>
    public List<int>? RemovedMemberSourceIds { get; set; }
}
