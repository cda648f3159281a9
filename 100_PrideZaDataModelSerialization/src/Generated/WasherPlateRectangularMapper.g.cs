using System; /* For Enum etc. */
using System.Collections.Generic; /* For HashSet etc. */
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Connection.Anchors;                // Domain namespace.
using PrideZa.DataModel.Serialization.Dto.Connection.Anchors;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.FastenerGeometries;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Generated DTO &lt;-&gt; domain mapper <c>washer-plate-rectangular</c> v1. Do not edit by hand.
/// </summary>
internal sealed class WasherPlateRectangularMapper : IEntityDtoMapper<WasherPlateRectangular, WasherPlateRectangularDto_v1>
{
    public string TypeId => "washer-plate-rectangular";

    public int Version => 1;

    public Type DomainType => typeof(WasherPlateRectangular);

    public Type DtoType => typeof(WasherPlateRectangularDto_v1);

    public WasherPlateRectangularDto_v1 ToDto(WasherPlateRectangular source, IDtoCaptureContext context)
    {
        WasherPlateRectangularDto_v1 dto = new WasherPlateRectangularDto_v1();
        dto.Id = ((Entity)source).Id;
        dto.AnchorAssembly = (Guid?)((Entity)((WasherPlate)source).AnchorAssembly)?.Id;
        dto.AnchorLength = ((WasherPlate)source).AnchorLength;
        dto.PlateSize = ((WasherPlate)source).PlateSize;
        if (((WasherPlate)source).UserPositions == null)
        {
            dto.UserPositions = null;
        }
        else
        {
            List<ValueDto> _tmpUI = new List<ValueDto>();
            foreach (FastenerPositionWithSlottedHoles _item in ((WasherPlate)source).UserPositions)
            {
                _tmpUI.Add(context.ToValueDto(_item));
            }
            dto.UserPositions = _tmpUI;
        }
        if (((WasherPlate)source).SlottedHoles == null)
        {
            dto.SlottedHoles = null;
        }
        else
        {
            List<ValueDto> _tmpUI0 = new List<ValueDto>();
            foreach (SlottedHole _item0 in ((WasherPlate)source).SlottedHoles)
            {
                _tmpUI0.Add(context.ToValueDto(_item0));
            }
            dto.SlottedHoles = _tmpUI0;
        }

        return dto;
    }

    public WasherPlateRectangular ToDomain(WasherPlateRectangularDto_v1 source, IDtoRestoreContext context)
    {
        List<FastenerPositionWithSlottedHoles>? tmpUserPositions = null;
        if (source.UserPositions != null)
        {
            tmpUserPositions = new List<FastenerPositionWithSlottedHoles>();
            for (int _i = 0; _i < source.UserPositions.Count; _i++)
            {
                tmpUserPositions.Add(DtoRead.Element<FastenerPositionWithSlottedHoles>(context, source.UserPositions[_i], "washer-plate-rectangular", "UserPositions", _i));
            }
        }

        List<SlottedHole>? tmpSlottedHoles = null;
        if (source.SlottedHoles != null)
        {
            tmpSlottedHoles = new List<SlottedHole>();
            for (int _i0 = 0; _i0 < source.SlottedHoles.Count; _i0++)
            {
                tmpSlottedHoles.Add(DtoRead.Element<SlottedHole>(context, source.SlottedHoles[_i0], "washer-plate-rectangular", "SlottedHoles", _i0));
            }
        }

#pragma warning disable CS0618 // Internal (serializer-side) entity construction.
        WasherPlateRectangular entity = new WasherPlateRectangular
            {
                Id = source.Id,
                AnchorLength = source.AnchorLength,
                PlateSize = source.PlateSize,
                UserPositions = tmpUserPositions,
                SlottedHoles = tmpSlottedHoles
            };
#pragma warning restore CS0618 // Internal (serializer-side) entity construction.
        return entity;
    }

    public void WireReferences(WasherPlateRectangular entity, WasherPlateRectangularDto_v1 source)
    {
        if (source.AnchorAssembly != null)
        {
            Guid _tmpRef = source.AnchorAssembly.Value;
            EntityRestore.SetReferenceById((Entity)entity, "AnchorAssembly", _tmpRef, typeof(AnchorAssembly));
        }
    }
}
