using System;
using System.Collections.Generic;
using PrideZa.DataModel.Checkbot;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>result-class@1</c> &#8212; see <see cref="DataModel.Checkbot.ResultClass" />.</summary>
internal sealed class ResultClassDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "result-class";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ResultClass.Name" />.</summary>
    public string? Name { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ResultClass.Description" />.</summary>
    public string? Description { get; set; }

    /// <summary>Gets or sets entity-reference collection <c>Items</c> &#8212; each id refers to a <c>result-class-item@1</c> child.</summary>
    public List<Guid>? Items { get; set; }
}
