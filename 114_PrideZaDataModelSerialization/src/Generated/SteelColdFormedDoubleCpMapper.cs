/*
 * Converts SteelColdFormedDoubleCp shapes to and from SteelColdFormedDoubleCpDto_v1 by copying
 * nine properties one to one: Id, four dimensions, Lip, Lip2, Lip2Angle and Distance. It combines
 * the second-lip fields of the Cp mapper with the Distance of the double C mapper, and it has no
 * MirrorZ. WireReferences leaves the restored entity unchanged.
 */
using System;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="SteelColdFormedDoubleCp"/> and
/// its versioned DTO <see cref="Dto.CrossSections.Shapes.SteelColdFormedDoubleCpDto_v1"/>
/// (steel-cold-formed-double-cp).
/// </summary>
internal sealed class SteelColdFormedDoubleCpMapper : IEntityDtoMapper<SteelColdFormedDoubleCp, SteelColdFormedDoubleCpDto_v1>
{
    /// <summary>
    /// A literal, so renaming the domain class leaves it unchanged; Version 1 pairs it with the _v1
    /// DTO type.
    /// </summary>
    public string TypeId => "steel-cold-formed-double-cp";

    public int Version => 1;

    public Type DomainType => typeof(SteelColdFormedDoubleCp);

    public Type DtoType => typeof(SteelColdFormedDoubleCpDto_v1);

    public SteelColdFormedDoubleCpDto_v1 ToDto(SteelColdFormedDoubleCp source, IDtoCaptureContext context) =>
        new SteelColdFormedDoubleCpDto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            Thickness = source.Thickness,
            Radius = source.Radius,
            Lip = source.Lip,
            Lip2 = source.Lip2,
            Lip2Angle = source.Lip2Angle,
            Distance = source.Distance,
        };

    /// <summary>
    /// Each call returns a new object, and the nine assignments mirror ToDto exactly.
    /// </summary>
    public SteelColdFormedDoubleCp ToDomain(SteelColdFormedDoubleCpDto_v1 source, IDtoRestoreContext context) =>
        new SteelColdFormedDoubleCp()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            Thickness = source.Thickness,
            Radius = source.Radius,
            Lip = source.Lip,
            Lip2 = source.Lip2,
            Lip2Angle = source.Lip2Angle,
            Distance = source.Distance,
        };

    public void WireReferences(SteelColdFormedDoubleCp entity, SteelColdFormedDoubleCpDto_v1 source)
    {
        // No entity references.
    }
}
