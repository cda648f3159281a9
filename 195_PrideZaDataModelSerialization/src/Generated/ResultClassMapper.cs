using System;
using System.Collections.Generic;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization.Dto.Checkbot;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Generated mapper for <c>result-class@1</c> (<see cref="global::PrideZa.DataModel.Checkbot.ResultClass"/>).</summary>
internal sealed class ResultClassMapper : IEntityDtoMapper<global::PrideZa.DataModel.Checkbot.ResultClass, global::PrideZa.DataModel.Serialization.Dto.Checkbot.ResultClassDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "result-class";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(global::PrideZa.DataModel.Checkbot.ResultClass);

    /// <inheritdoc />
    public Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Checkbot.ResultClassDto_v1);

    /// <inheritdoc />
    public global::PrideZa.DataModel.Serialization.Dto.Checkbot.ResultClassDto_v1 ToDto(global::PrideZa.DataModel.Checkbot.ResultClass source, IDtoCaptureContext context)
    {
        var dto = new global::PrideZa.DataModel.Serialization.Dto.Checkbot.ResultClassDto_v1();
        dto.Id = source.Id;
        dto.Name = source.Name;
        dto.Description = source.Description;
        // Item ids are written in collection order, and an empty list is written rather than null.
        var itemsIds = new List<Guid>();
        foreach (var items in source.Items)
        {
            itemsIds.Add(items.Id);
        }

        dto.Items = itemsIds;
        return dto;
    }

    /// <inheritdoc />
    public global::PrideZa.DataModel.Checkbot.ResultClass ToDomain(global::PrideZa.DataModel.Serialization.Dto.Checkbot.ResultClassDto_v1 source, IDtoRestoreContext context)
    {
        // Null and empty Items both give an empty list; each id becomes a ResultClassItem
        // reference, and the reassignment keeps the list AddReference returns.
        var items = EntityList<ResultClassItem>.Empty;
        if (source.Items is not null)
        {
            foreach (var id in source.Items)
            {
                items = items.AddReference(id, typeof(ResultClassItem));
            }
        }

        // Unlike the project mapper, this restore enforces values: a null Name throws
        // DtoFormatException naming the result-class type id, while a null Description becomes the
        // empty string.
        return new global::PrideZa.DataModel.Checkbot.ResultClass
        {
            Id = source.Id,
            Name = source.Name ?? throw new DtoFormatException($"'{TypeId}' is missing the required member 'Name'."),
            Description = source.Description ?? string.Empty,
            Items = items,
        };
    }

    /// <inheritdoc />
    public void WireReferences(global::PrideZa.DataModel.Checkbot.ResultClass entity, global::PrideZa.DataModel.Serialization.Dto.Checkbot.ResultClassDto_v1 source)
    {
    }
}
