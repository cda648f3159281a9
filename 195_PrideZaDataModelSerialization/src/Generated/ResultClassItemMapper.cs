using System;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Serialization.Dto.Checkbot;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Generated mapper for <c>result-class-item@1</c> (<see cref="global::PrideZa.DataModel.Checkbot.ResultClassItem"/>).</summary>
internal sealed class ResultClassItemMapper : IEntityDtoMapper<global::PrideZa.DataModel.Checkbot.ResultClassItem, global::PrideZa.DataModel.Serialization.Dto.Checkbot.ResultClassItemDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "result-class-item";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(global::PrideZa.DataModel.Checkbot.ResultClassItem);

    /// <inheritdoc />
    public Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Checkbot.ResultClassItemDto_v1);

    /// <inheritdoc />
    public global::PrideZa.DataModel.Serialization.Dto.Checkbot.ResultClassItemDto_v1 ToDto(global::PrideZa.DataModel.Checkbot.ResultClassItem source, IDtoCaptureContext context)
    {
        var dto = new global::PrideZa.DataModel.Serialization.Dto.Checkbot.ResultClassItemDto_v1();
        dto.Id = source.Id;
        // An item without a load item stores a null id, and restore then leaves LoadItem unset.
        dto.LoadItem = source.LoadItem?.Id;
        return dto;
    }

    /// <inheritdoc />
    public global::PrideZa.DataModel.Checkbot.ResultClassItem ToDomain(global::PrideZa.DataModel.Serialization.Dto.Checkbot.ResultClassItemDto_v1 source, IDtoRestoreContext context)
    {
        // LoadItem is not set here, so the returned item has no load item until WireReferences
        // runs on it.
        return new global::PrideZa.DataModel.Checkbot.ResultClassItem
        {
            Id = source.Id,
        };
    }

    /// <inheritdoc />
    public void WireReferences(global::PrideZa.DataModel.Checkbot.ResultClassItem entity, global::PrideZa.DataModel.Serialization.Dto.Checkbot.ResultClassItemDto_v1 source)
    {
        if (source.LoadItem is { } loadItem)
        {
            // The stored id is set on the LoadItem member by name, with Loading as the expected
            // type.
            EntityRestore.SetReferenceById(entity, nameof(global::PrideZa.DataModel.Checkbot.ResultClassItem.LoadItem), loadItem, typeof(Loading));
        }
    }
}
