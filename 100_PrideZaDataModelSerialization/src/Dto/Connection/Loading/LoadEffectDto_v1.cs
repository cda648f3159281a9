using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Loading;

/// <summary>
/// Versioned record of a load effect; its member loads are kept as their Ids, in list order.
/// </summary>
internal sealed class LoadEffectDto_v1 : EntityDto
{
    public override string TypeId => "load-effect";
    public override int Version => 1;
    public string? Name { get; set; }
    public string? Description { get; set; }
    public bool IsActive { get; set; }
    public List<Guid>? Members { get; set; }
}
