using System;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="ConcreteTrev1"/> and
/// its versioned DTO <see cref="Dto.CrossSections.Shapes.Concrete.ConcreteTrev1Dto_v1"/>
/// (concrete-trev1).
/// </summary>
internal sealed class ConcreteTrev1Mapper : IEntityDtoMapper<ConcreteTrev1, ConcreteTrev1Dto_v1>
{
    /// <summary>
    /// This is a literal rather than a name derived from the class, so renaming ConcreteTrev1
    /// leaves this identifier unchanged.
    /// </summary>
    public string TypeId => "concrete-trev1";

    public int Version => 1;

    public Type DomainType => typeof(ConcreteTrev1);

    public Type DtoType => typeof(ConcreteTrev1Dto_v1);

    public ConcreteTrev1Dto_v1 ToDto(ConcreteTrev1 source, IDtoCaptureContext context) =>
        new ConcreteTrev1Dto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
            FlangeHaunch = source.FlangeHaunch,
        };

    /// <summary>
    /// Keep this list in step with ToDto.
    /// </summary>
    public ConcreteTrev1 ToDomain(ConcreteTrev1Dto_v1 source, IDtoRestoreContext context) =>
        new ConcreteTrev1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
            FlangeHaunch = source.FlangeHaunch,
        };

    public void WireReferences(ConcreteTrev1 entity, ConcreteTrev1Dto_v1 source)
    {
        // No entity references.
    }
}
