using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Connection.Anchors.Reinforcement"/> &lt;-&gt; <see cref="PrideZa.DataModel.Serialization.Dto.Connection.Anchors.ReinforcementDto_v1"/>.
/// Entity references (<see cref="PrideZa.DataModel.Entity"/> on <see cref="PrideZa.DataModel.Connection.Anchors.Reinforcement"/>) are wired in <see cref="WireReferences"/>.
/// *Note:* Entity map: All the references of this entity are resolved after all entities are read from DTO. <see cref="WireReferences"/>
/// </summary>
internal sealed class ReinforcementMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Anchors.Reinforcement, PrideZa.DataModel.Serialization.Dto.Connection.Anchors.ReinforcementDto_v1>
{
    public string TypeId => "reinforcement";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Anchors.Reinforcement);

    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.Anchors.ReinforcementDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Connection.Anchors.ReinforcementDto_v1 ToDto(PrideZa.DataModel.Connection.Anchors.Reinforcement source, IDtoCaptureContext context)
    {
        var dto = new PrideZa.DataModel.Serialization.Dto.Connection.Anchors.ReinforcementDto_v1();
        dto.Id = source.Id;
        dto.Diameter = source.Diameter;
        dto.Material = source.Material?.Id;
        dto.Shape = source.Shape;
        dto.EmbedmentDepth = source.EmbedmentDepth;
        dto.HookLength = source.HookLength;
        dto.MandrelDiameter = source.MandrelDiameter;
        if (source.HookRotations == null) {
            dto.HookRotations = null;
        } else {
            var __e_HookRotations = new List<double>();
            foreach (var __v_HookRotations in source.HookRotations) {
                __e_HookRotations.Add(__v_HookRotations);
            }
            dto.HookRotations = __e_HookRotations;
        }
        if (source.UserPositions == null) {
            dto.UserPositions = null;
        } else {
            var __e_UserPositions = new List<PrideZa.DataModel.Serialization.ValueDto>();
            foreach (var __v_UserPositions in source.UserPositions) {
                __e_UserPositions.Add(context.ToValueDto(__v_UserPositions));
            }
            dto.UserPositions = __e_UserPositions;
        }
        return dto;
    }

    public PrideZa.DataModel.Connection.Anchors.Reinforcement ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Anchors.ReinforcementDto_v1 source, IDtoRestoreContext context)
    {
        List<double>? __v_hookRotations = null;
        if (source.HookRotations != null) {
            __v_hookRotations = new List<double>();
            for (int __i_HookRotations = 0; __i_HookRotations < source.HookRotations.Count; __i_HookRotations++) {
                __v_hookRotations.Add(source.HookRotations[__i_HookRotations]);
            }
        }
        List<PrideZa.DataModel.Connection.FastenerGeometries.ReinforcementPosition>? __v_userPositions = null;
        if (source.UserPositions != null) {
            __v_userPositions = new List<PrideZa.DataModel.Connection.FastenerGeometries.ReinforcementPosition>();
            for (int __i_UserPositions = 0; __i_UserPositions < source.UserPositions.Count; __i_UserPositions++) {
                __v_userPositions.Add(DtoRead.Element<PrideZa.DataModel.Connection.FastenerGeometries.ReinforcementPosition>(context, source.UserPositions[__i_UserPositions], "reinforcement", "UserPositions", __i_UserPositions));
            }
        }
        var entity = new PrideZa.DataModel.Connection.Anchors.Reinforcement()
        {
            Id = source.Id,
            Diameter = source.Diameter,
            Shape = source.Shape,
            EmbedmentDepth = source.EmbedmentDepth,
            HookLength = source.HookLength,
            MandrelDiameter = source.MandrelDiameter,
            HookRotations = __v_hookRotations!,
            // Set to its material by WireReferences once every entity is restored.
            Material = null!,
            UserPositions = __v_userPositions!,
        };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Connection.Anchors.Reinforcement entity, PrideZa.DataModel.Serialization.Dto.Connection.Anchors.ReinforcementDto_v1 source)
    {
        if (source.Material is { } materialId) PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Connection.Anchors.Reinforcement.Material), materialId, typeof(PrideZa.DataModel.Materials.Reinforcement.MaterialReinforcement));
    }
}
