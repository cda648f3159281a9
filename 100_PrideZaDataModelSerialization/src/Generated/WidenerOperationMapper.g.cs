using System; /* For Enum etc. */
using System.Collections.Generic; /* For HashSet etc. */
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Connection.Operations;             // Domain namespace.
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Generated DTO &lt;-&gt; domain mapper <c>widener-operation</c> v1. Do not edit by hand.
/// </summary>
internal sealed class WidenerOperationMapper : IEntityDtoMapper<WidenerOperation, WidenerOperationDto_v1>
{
    public string TypeId => "widener-operation";

    public int Version => 1;

    public Type DomainType => typeof(WidenerOperation);

    public Type DtoType => typeof(WidenerOperationDto_v1);

    public WidenerOperationDto_v1 ToDto(WidenerOperation source, IDtoCaptureContext context)
    {
        WidenerOperationDto_v1 dto = new WidenerOperationDto_v1();
        dto.Id = ((Entity)source).Id;
        dto.OnMember = (Guid?)((Entity)source.OnMember)?.Id;
        dto.RelatedTo = (Guid?)((Entity)source.RelatedTo)?.Id;
        dto.PlateData = (Guid?)((Entity)source.PlateData)?.Id;
        dto.CrossSectionParts = source.CrossSectionParts;
        dto.Location = source.Location;
        dto.Width = source.Width;
        dto.Depth = source.Depth;
        dto.Shape = source.Shape;
        dto.DimensionD1 = source.DimensionD1;
        dto.DimensionD2 = source.DimensionD2;
        dto.FlangeThickness = source.FlangeThickness;
        dto.FlangeWidth = source.FlangeWidth;
        dto.AllWelds = (Guid?)((Entity)source.AllWelds)?.Id;
        dto.Name = ((Operation)source).Name;
        dto.IsActive = ((Operation)source).IsActive;
        return dto;
    }

    public WidenerOperation ToDomain(WidenerOperationDto_v1 source, IDtoRestoreContext context)
    {
#pragma warning disable CS0618 // Internal (serializer-side) entity construction.
        WidenerOperation entity = new WidenerOperation
            {
                Id = source.Id,
                CrossSectionParts = source.CrossSectionParts,
                Location = source.Location,
                Width = source.Width,
                Depth = source.Depth,
                Shape = source.Shape,
                DimensionD1 = source.DimensionD1,
                DimensionD2 = source.DimensionD2,
                FlangeThickness = source.FlangeThickness,
                FlangeWidth = source.FlangeWidth,
                // Set by WireReferences once every entity is restored.
                OnMember = null,
                RelatedTo = null,
                PlateData = null!,
                AllWelds = null!,
                Name = source.Name ?? throw new DtoFormatException("'widener-operation' is missing the required member 'Name'."),
                IsActive = source.IsActive
            };
#pragma warning restore CS0618 // Internal (serializer-side) entity construction.
        return entity;
    }

    public void WireReferences(WidenerOperation entity, WidenerOperationDto_v1 source)
    {
        if (source.OnMember != null)
        {
            Guid _tmpRef = source.OnMember.Value;
            EntityRestore.SetReferenceById((Entity)entity, "OnMember", _tmpRef, typeof(MemberTargetBase));
        }
        if (source.RelatedTo != null)
        {
            Guid _tmpRef0 = source.RelatedTo.Value;
            EntityRestore.SetReferenceById((Entity)entity, "RelatedTo", _tmpRef0, typeof(TargetBase));
        }
        if (source.PlateData != null)
        {
            Guid _tmpRef1 = source.PlateData.Value;
            EntityRestore.SetReferenceById((Entity)entity, "PlateData", _tmpRef1, typeof(Plate));
        }
        if (source.AllWelds != null)
        {
            Guid _tmpRef2 = source.AllWelds.Value;
            EntityRestore.SetReferenceById((Entity)entity, "AllWelds", _tmpRef2, typeof(WeldData));
        }
    }
}
