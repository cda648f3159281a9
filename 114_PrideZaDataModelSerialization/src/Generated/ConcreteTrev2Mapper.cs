/*
 * Converts ConcreteTrev2 shapes to and from ConcreteTrev2Dto_v1 by copying Id and five dimensions
 * one to one. It carries WebHaunch where the Trev1 mapper carries FlangeHaunch. Both methods name
 * the same properties, and WireReferences leaves the restored entity unchanged.
 */
using System;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="ConcreteTrev2"/> and
/// its versioned DTO <see cref="Dto.CrossSections.Shapes.Concrete.ConcreteTrev2Dto_v1"/>
/// (concrete-trev2).
/// </summary>
internal sealed class ConcreteTrev2Mapper : IEntityDtoMapper<ConcreteTrev2, ConcreteTrev2Dto_v1>
{
    public string TypeId => "concrete-trev2";

    public int Version => 1;

    /// <summary>
    /// DomainType and DtoType expose the generic arguments as Type values for code that holds the
    /// mapper without its type parameters.
    /// </summary>
    public Type DomainType => typeof(ConcreteTrev2);

    public Type DtoType => typeof(ConcreteTrev2Dto_v1);

    public ConcreteTrev2Dto_v1 ToDto(ConcreteTrev2 source, IDtoCaptureContext context) =>
        new ConcreteTrev2Dto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
            WebHaunch = source.WebHaunch,
        };

    /// <summary>
    /// Each call returns a new object, and properties not listed keep whatever the constructor
    /// gives them.
    /// </summary>
    public ConcreteTrev2 ToDomain(ConcreteTrev2Dto_v1 source, IDtoRestoreContext context) =>
        new ConcreteTrev2()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
            WebHaunch = source.WebHaunch,
        };

    public void WireReferences(ConcreteTrev2 entity, ConcreteTrev2Dto_v1 source)
    {
        // No entity references.
    }
}
