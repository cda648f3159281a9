using System;
using System.Collections.Generic;
using PrideZa.DataModel.Checkbot;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>check-model@1</c> &#8212; see <see cref="DataModel.Checkbot.CheckModel" />.</summary>
internal sealed class CheckModelDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "check-model";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets reference to <see cref="DataModel.Checkbot.CheckModel.AnalyticalSource" />.</summary>
    public Guid? AnalyticalSource { get; set; }

    /// <summary>Gets or sets reference to <see cref="DataModel.Checkbot.CheckModel.PhysicalSource" />.</summary>
    public Guid? PhysicalSource { get; set; }

    /// <summary>Gets or sets reference to <see cref="DataModel.Checkbot.CheckModel.CheckGeometry" />.</summary>
    public Guid? CheckGeometry { get; set; }

    /// <summary>Gets or sets reference to <see cref="DataModel.Checkbot.CheckModel.GeometricToPhysicalMap" />.</summary>
    public Guid? GeometricToPhysicalMap { get; set; }

    /// <summary>Gets or sets reference to <see cref="DataModel.Checkbot.CheckModel.GeometricToAnalyticalMap" />.</summary>
    public Guid? GeometricToAnalyticalMap { get; set; }

    /// <summary>Gets or sets reference to <see cref="DataModel.Checkbot.CheckModel.PhysicalToAnalyticalMap" />.</summary>
    public Guid? PhysicalToAnalyticalMap { get; set; }

    /// <summary>Gets or sets entity-reference collection for <see cref="DataModel.Checkbot.CheckModel.ConnectionChecks" />.</summary>
    public Dictionary<Guid, Guid>? ConnectionChecks { get; set; }

    /// <summary>Gets or sets entity-reference collection for <see cref="DataModel.Checkbot.CheckModel.ResultClasses" />.</summary>
    public List<Guid>? ResultClasses { get; set; }

    /// <summary>Gets or sets entity-reference collection for <see cref="DataModel.Checkbot.CheckModel.CustomConversionApplications" />.</summary>
    public List<Guid>? CustomConversionApplications { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.CheckModel.Alignment" />.</summary>
    public ValueDto? Alignment { get; set; }
}
