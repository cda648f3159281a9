namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class SteelRolledDoubleLMapper : IEntityDtoMapper<PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleL, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleLDto_v1>
{
    public string TypeId => "steel-rolled-double-l";

    public int Version => 1;

    public System.Type DomainType => typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleL);

    public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleLDto_v1);

    /// <summary>
    /// A missing subshape is written as a null id by the null-conditional Subshape?.Id.
    /// </summary>
    public PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleLDto_v1 ToDto(PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleL source, PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleLDto_v1
        {
            Id = source.Id,
            Distance = source.Distance,
            OpenSideInward = source.OpenSideInward,
            ShortLegUp = source.ShortLegUp,
            MirrorY = source.MirrorY,
            Subshape = source.Subshape?.Id,
        };
    }

    /// <summary>
    /// Copies the flags and Distance back; Subshape is null until WireReferences runs.
    /// </summary>
    public PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleL ToDomain(PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleLDto_v1 source, PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        return new PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleL
        {
            Id = source.Id,
            Distance = source.Distance,
            OpenSideInward = source.OpenSideInward,
            ShortLegUp = source.ShortLegUp,
            MirrorY = source.MirrorY,
            Subshape = null,
        };
    }

    public void WireReferences(PrideZa.DataModel.CrossSections.Shapes.SteelRolledDoubleL entity, PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolledDoubleLDto_v1 source)
    {
        // If the DTO holds no id, the call is skipped and Subshape stays null.
        if (source.Subshape.HasValue)
        {
            // Passes the stored id with SteelRolledAngle as the expected type, the domain type of
            // the angle mapper; the property name is a string the compiler does not check.
            PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Subshape", source.Subshape.Value, typeof(PrideZa.DataModel.CrossSections.Shapes.SteelRolled.SteelRolledAngle));
        }
    }
}
