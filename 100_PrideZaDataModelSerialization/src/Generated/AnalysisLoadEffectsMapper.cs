using PrideZa.DataModel.Connection.Loading;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization.Dto.Connection.Loading;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Generated;

// Generated entity ⇄ DTO mappers.

internal sealed class AnalysisLoadEffectsMapper : IEntityDtoMapper<AnalysisLoadEffects, AnalysisLoadEffectsDto_v1>
{
    public string TypeId => "analysis-load-effects";
    public int Version => 1;
    public Type DomainType => typeof(AnalysisLoadEffects);
    public Type DtoType => typeof(AnalysisLoadEffectsDto_v1);

    public AnalysisLoadEffectsDto_v1 ToDto(AnalysisLoadEffects source, IDtoCaptureContext context)
    {
        var dto = new AnalysisLoadEffectsDto_v1();
        dto.Id = source.Id;

        dto.AnalysisType = source.AnalysisType;
        var tmp_Effects = new List<System.Guid>();
        // Each effect adds only its Id, in collection order. An empty Effects collection gives an
        // empty list, not null.
        foreach (var tmp_item in source.Effects) { tmp_Effects.Add(tmp_item.Id); }
        dto.Effects = tmp_Effects;
        return dto;
    }

    public AnalysisLoadEffects ToDomain(AnalysisLoadEffectsDto_v1 source, IDtoRestoreContext context)
    {
        // Collection reference targets use a placeholder of the declared element type until wired.
        var tmp_Effects = EntityList<LoadEffect>.Empty;
        // A null id list leaves the collection empty. Each id goes to AddReference in order, and
        // the result is kept because AddReference returns the list to use next.
        if (source.Effects != null) { foreach (var tmp_id in source.Effects) { tmp_Effects = tmp_Effects.AddReference(tmp_id, typeof(LoadEffect)); } }
        var entity = new AnalysisLoadEffects
        {
            Id = source.Id,
            AnalysisType = source.AnalysisType,
            Effects = tmp_Effects,
        };
        return entity;
    }

    public void WireReferences(AnalysisLoadEffects entity, AnalysisLoadEffectsDto_v1 source)
    {
    }
}
