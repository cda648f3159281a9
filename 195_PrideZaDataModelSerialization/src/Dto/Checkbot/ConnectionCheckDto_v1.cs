using System;
using System.Collections.Generic;
using PrideZa.DataModel.Checkbot;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>connection-check@1</c> &#8212; see <see cref="DataModel.Checkbot.ConnectionCheck" />. The value-type sub-object <c>Identification</c> is inlined as plain properties.</summary>
internal sealed class ConnectionCheckDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "connection-check";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets reference to <see cref="DataModel.Checkbot.ConnectionCheck.Connection" />.</summary>
    public Guid? Connection { get; set; }

    /// <summary>Gets or sets entity-reference collection for <see cref="DataModel.Checkbot.ConnectionCheck.Results" />.</summary>
    public Dictionary<DataModel.Checkbot.ConnectionAnalysisType, Guid>? Results { get; set; }

    /// <summary>Gets or sets reference to <see cref="DataModel.Checkbot.ConnectionCheck.ResultClass" />.</summary>
    public Guid? ResultClass { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheck.DeselectedLoadEffects" />.</summary>
    public List<string>? DeselectedLoadEffects { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheck.ProjectSettingsSerialization" />.</summary>
    public string? ProjectSettingsSerialization { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheck.Identification" /> flattened (shared flag).</summary>
    public bool IdentificationShared { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheck.Identification" /> flattened (Name).</summary>
    public string? IdentificationName { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheck.Identification" /> flattened (Number).</summary>
    public string? IdentificationNumber { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheck.Identification" /> flattened (Author).</summary>
    public string? IdentificationAuthor { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheck.Identification" /> flattened (Description).</summary>
    public string? IdentificationDescription { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ConnectionCheck.Identification" /> flattened (Date).</summary>
    public DateTime? IdentificationDate { get; set; }
}
