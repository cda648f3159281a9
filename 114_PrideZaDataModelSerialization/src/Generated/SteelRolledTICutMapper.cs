namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelRolledTICutMapper : IEntityDtoMapper<PrideZa.DataModel.CrossSections.Shapes.SteelRolledTICut, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledTICutDto_v1>
{
    public string TypeId => "steel-rolled-ti-cut";

    public int Version => 1;

    public System.Type DomainType => typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolledTICut);

    public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledTICutDto_v1);

    public PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledTICutDto_v1 ToDto(PrideZa.DataModel.CrossSections.Shapes.SteelRolledTICut source, PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        // Subshape?.Id turns a missing subshape into a null id instead of throwing.
        return new PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledTICutDto_v1
        {
            Id = source.Id,
            CutHeight = source.CutHeight,
            MirrorY = source.MirrorY,
            Subshape = source.Subshape?.Id,
        };
    }

    public PrideZa.DataModel.CrossSections.Shapes.SteelRolledTICut ToDomain(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledTICutDto_v1 source, PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        return new PrideZa.DataModel.CrossSections.Shapes.SteelRolledTICut
        {
            Id = source.Id,
            CutHeight = source.CutHeight,
            MirrorY = source.MirrorY,
            Subshape = null,
        };
    }

    public void WireReferences(PrideZa.DataModel.CrossSections.Shapes.SteelRolledTICut entity, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledTICutDto_v1 source)
    {
        // No stored id means no call, and Subshape keeps its null.
        if (source.Subshape.HasValue)
        {
            PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Subshape", source.Subshape.Value, typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledI));
        }
    }
}
