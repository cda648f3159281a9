/*
 * Converts SteelColdFormedC shapes to and from SteelColdFormedCDto_v1 by copying Id, four
 * dimensions, Lip and MirrorZ one to one. Both methods name the same seven properties, so a round
 * trip keeps MirrorZ as well as the dimensions. WireReferences leaves the restored entity
 * unchanged.
 */
using System;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="SteelColdFormedC"/> and
/// its versioned DTO <see cref="Dto.CrossSections.Shapes.SteelColdFormedCDto_v1"/>
/// (steel-cold-formed-c).
/// </summary>
internal sealed class SteelColdFormedCMapper : IEntityDtoMapper<SteelColdFormedC, SteelColdFormedCDto_v1>
{
    public string TypeId => "steel-cold-formed-c";

    public int Version => 1;

    public Type DomainType => typeof(SteelColdFormedC);

    public Type DtoType => typeof(SteelColdFormedCDto_v1);

    /// <summary>
    /// MirrorZ is copied along with the dimensions; leaving it out here would restore every section
    /// with MirrorZ at its default.
    /// </summary>
    public SteelColdFormedCDto_v1 ToDto(SteelColdFormedC source, IDtoCaptureContext context) =>
        new SteelColdFormedCDto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            Thickness = source.Thickness,
            Radius = source.Radius,
            Lip = source.Lip,
            MirrorZ = source.MirrorZ,
        };

    /// <summary>
    /// Returns a new SteelColdFormedC on each call.
    /// </summary>
    public SteelColdFormedC ToDomain(SteelColdFormedCDto_v1 source, IDtoRestoreContext context) =>
        new SteelColdFormedC()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            Thickness = source.Thickness,
            Radius = source.Radius,
            Lip = source.Lip,
            MirrorZ = source.MirrorZ,
        };

    public void WireReferences(SteelColdFormedC entity, SteelColdFormedCDto_v1 source)
    {
        // No entity references.
    }
}
