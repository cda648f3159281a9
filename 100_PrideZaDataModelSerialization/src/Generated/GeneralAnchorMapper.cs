using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Serialization.Dto.Connection.Anchors;
#nullable enable
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class GeneralAnchorMapper : IEntityDtoMapper<GeneralAnchor, GeneralAnchorDto_v1>
{
    public string TypeId => "general-anchor";
    public int Version => 1;
    public Type DomainType => typeof(GeneralAnchor);
    public Type DtoType => typeof(GeneralAnchorDto_v1);

    public GeneralAnchorDto_v1 ToDto(GeneralAnchor source, IDtoCaptureContext context)
    {
        GeneralAnchorDto_v1 generalAnchorDto_v = new GeneralAnchorDto_v1();
        // Id is read through the Entity base type. A null AnchorAssembly becomes a null id.
        generalAnchorDto_v.Id = ((Entity)source).Id;
        generalAnchorDto_v.AnchorAssembly = source.AnchorAssembly?.Id;
        generalAnchorDto_v.AnchorLength = source.AnchorLength;
        if (source.UserPositions == null)
        {
            generalAnchorDto_v.UserPositions = null;
        }
        else
        {
            List<ValueDto> list = new List<ValueDto>();
            foreach (FastenerPositionWithSlottedHoles userPosition in source.UserPositions)
            {
                list.Add(context.ToValueDto(userPosition));
            }
            generalAnchorDto_v.UserPositions = list;
        }
        // The slotted-hole list is captured the same way as the user positions: null stays null,
        // and otherwise each element becomes a ValueDto in order.
        if (source.SlottedHoles == null)
        {
            generalAnchorDto_v.SlottedHoles = null;
        }
        else
        {
            List<ValueDto> list2 = new List<ValueDto>();
            foreach (SlottedHole slottedHole in source.SlottedHoles)
            {
                list2.Add(context.ToValueDto(slottedHole));
            }
            generalAnchorDto_v.SlottedHoles = list2;
        }
        return generalAnchorDto_v;
    }

    public GeneralAnchor ToDomain(GeneralAnchorDto_v1 source, IDtoRestoreContext context)
    {
        List<FastenerPositionWithSlottedHoles>? userPositions = null;
        if (source.UserPositions != null)
        {
            userPositions = new List<FastenerPositionWithSlottedHoles>();
            // Separate counters i and j index the two lists, and each index is passed with its own
            // member name. For example, element 0 of UserPositions and element 0 of SlottedHoles
            // are read under different member names.
            for (int i = 0; i < source.UserPositions.Count; i++)
            {
                userPositions.Add(DtoRead.Element<FastenerPositionWithSlottedHoles>(context, source.UserPositions[i], "general-anchor", "UserPositions", i));
            }
        }
        List<SlottedHole>? slottedHoles = null;
        if (source.SlottedHoles != null)
        {
            slottedHoles = new List<SlottedHole>();
            for (int j = 0; j < source.SlottedHoles.Count; j++)
            {
                slottedHoles.Add(DtoRead.Element<SlottedHole>(context, source.SlottedHoles[j], "general-anchor", "SlottedHoles", j));
            }
        }
        return new GeneralAnchor
            { Id = source.Id, AnchorLength = source.AnchorLength, UserPositions = userPositions, SlottedHoles = slottedHoles };
    }

    public void WireReferences(GeneralAnchor entity, GeneralAnchorDto_v1 source)
    {
        Guid id;
        // With no stored assembly id, AnchorAssembly stays as constructed. Otherwise it is set
        // from the id, with AnchorAssembly as the expected type.
        if (source.AnchorAssembly.HasValue)
        {
            id = source.AnchorAssembly.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "AnchorAssembly", id, typeof(AnchorAssembly));
        }
    }
}
