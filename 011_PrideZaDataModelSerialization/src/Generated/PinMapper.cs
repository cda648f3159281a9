using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class PinMapper : IEntityDtoMapper<Pin, PinDto_v1>
{
    public string TypeId => "source-pin";
    public int Version => 1;
    public Type DomainType => typeof(Pin);
    public Type DtoType => typeof(PinDto_v1);

    public PinDto_v1 ToDto(Pin source, IDtoCaptureContext context)
    {
        // Dimension and cap values are copied as-is, with no checking. A pin without a material
        // gets a null Material id.
        return new PinDto_v1
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
            Material = source.Material?.Id,
            Diameter = source.Diameter,
            HoleDiameter = source.HoleDiameter,
            HasPinCap = source.HasPinCap,
            PinCapDiameter = source.PinCapDiameter,
            PinCapThickness = source.PinCapThickness,
            PinOverlap = source.PinOverlap,
        };
    }

    public Pin ToDomain(PinDto_v1 source, IDtoRestoreContext context)
    {
        // Only Name is checked: a null Name throws DtoFormatException. Cap fields are restored as
        // stored, whatever the value of HasPinCap. Material is left for WireReferences.
        var target = new Pin
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-pin' is missing the required member 'Name'."),
            Diameter = source.Diameter,
            HoleDiameter = source.HoleDiameter,
            HasPinCap = source.HasPinCap,
            PinCapDiameter = source.PinCapDiameter,
            PinCapThickness = source.PinCapThickness,
            PinOverlap = source.PinOverlap,
        };
        return target;
    }

    public void WireReferences(Pin entity, PinDto_v1 source)
    {
        // A stored material id is passed to EntityRestore with MaterialBase as the expected type.
        // A null id leaves the pin without a material.
        if (source.Material is Guid MaterialId) { EntityRestore.SetReferenceById(entity, "Material", MaterialId, typeof(MaterialBase)); }
    }
    }
