using System;
using System.Collections.Generic;
using PrideZa.DataModel.Checkbot;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>connection-check-result@1</c> &#8212; see <see cref="DataModel.Checkbot.ConnectionCheckResult" />.</summary>
internal sealed class ConnectionCheckResultDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "connection-check-result";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheckResult.AnalysisType" />.</summary>
    public DataModel.Checkbot.ConnectionAnalysisType AnalysisType { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheckResult.Passed" />.</summary>
    public bool Passed { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheckResult.MaxUtilizationPercent" />.</summary>
    public double? MaxUtilizationPercent { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheckResult.Error" />.</summary>
    public string? Error { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheckResult.InputVersion" />.</summary>
    public string? InputVersion { get; set; }

    /// <summary>Gets or sets entity-reference collection <c>Checks</c> &#8212; each id refers to a <c>connection-check-result-item@1</c> child.</summary>
    public List<Guid>? Checks { get; set; }
}
