using System;
using PrideZa.DataModel.Checkbot;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>connection-check-result-item@1</c> &#8212; see <see cref="DataModel.Checkbot.ConnectionCheckResultItem" />.</summary>
internal sealed class ConnectionCheckResultItemDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "connection-check-result-item";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheckResultItem.Name" />.</summary>
    public string? Name { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheckResultItem.Passed" />.</summary>
    public bool Passed { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheckResultItem.Message" />.</summary>
    public string? Message { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheckResultItem.Skipped" />.</summary>
    public bool Skipped { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheckResultItem.UtilizationPercent" />.</summary>
    public double? UtilizationPercent { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheckResultItem.BucklingFactor" />.</summary>
    public double? BucklingFactor { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheckResultItem.Category" />.</summary>
    public DataModel.Checkbot.ConnectionCheckCategory Category { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheckResultItem.LoadCase" />.</summary>
    public string? LoadCase { get; set; }
}
