namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelRolledDoubleIMapper : IEntityDtoMapper<PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleI, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleIDto_v1>
{
    public string TypeId => "steel-rolled-double-i";

    public int Version => 1;

    public System.Type DomainType => typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleI);

    public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleIDto_v1);

    public PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleIDto_v1 ToDto(PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleI source, PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        // Subshape?.Id writes null when the shape has no subshape, so the DTO field is empty
        // rather than the access throwing.
        return new PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleIDto_v1
        {
            Id = source.Id,
            Distance = source.Distance,
            Subshape = source.Subshape?.Id,
        };
    }

    public PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleI ToDomain(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleIDto_v1 source, PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        // Subshape stays null here; the link is filled in only by WireReferences.
        return new PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleI
        {
            Id = source.Id,
            Distance = source.Distance,
            Subshape = null,
        };
    }

    public void WireReferences(PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleI entity, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleIDto_v1 source)
    {
        if (source.Subshape.HasValue)
        {
            // The property is named by the string "Subshape", which the compiler does not check,
            // and the expected type passed is SteelRolledI.
            PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Subshape", source.Subshape.Value, typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledI));
        }
    }
}
