namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelRolledDoubleUMapper : IEntityDtoMapper<PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleU, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleUDto_v1>
{
    public string TypeId => "steel-rolled-double-u";

    public int Version => 1;

    public System.Type DomainType => typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleU);

    public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleUDto_v1);

    /// <summary>
    /// Writes Subshape?.Id, so a shape without a subshape gives a null id.
    /// </summary>
    public PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleUDto_v1 ToDto(PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleU source, PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleUDto_v1
        {
            Id = source.Id,
            Distance = source.Distance,
            OpenSideInward = source.OpenSideInward,
            Subshape = source.Subshape?.Id,
        };
    }

    /// <summary>
    /// Subshape stays null here; a caller that skips WireReferences gets a shape with no subshape
    /// even if the DTO named one.
    /// </summary>
    public PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleU ToDomain(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleUDto_v1 source, PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        return new PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleU
        {
            Id = source.Id,
            Distance = source.Distance,
            OpenSideInward = source.OpenSideInward,
            Subshape = null,
        };
    }

    public void WireReferences(PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleU entity, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleUDto_v1 source)
    {
        if (source.Subshape.HasValue)
        {
            // The stored id is passed with SteelRolledChannel as the expected type, the domain
            // type of the channel mapper.
            PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Subshape", source.Subshape.Value, typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledChannel));
        }
    }
}
