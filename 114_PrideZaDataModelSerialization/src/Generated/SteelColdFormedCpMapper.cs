using System;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="SteelColdFormedCp"/> and
/// its versioned DTO <see cref="Dto.CrossSections.Shapes.SteelColdFormedCpDto_v1"/>
/// (steel-cold-formed-cp).
/// </summary>
internal sealed class SteelColdFormedCpMapper : IEntityDtoMapper<SteelColdFormedCp, SteelColdFormedCpDto_v1>
{
    public string TypeId => "steel-cold-formed-cp";

    public int Version => 1;

    public Type DomainType => typeof(SteelColdFormedCp);

    public Type DtoType => typeof(SteelColdFormedCpDto_v1);

    /// <summary>
    /// Compared with the C mapper, Lip2 and Lip2Angle are the extra fields; both must be carried,
    /// or the second lip is lost on restore.
    /// </summary>
    public SteelColdFormedCpDto_v1 ToDto(SteelColdFormedCp source, IDtoCaptureContext context) =>
        new SteelColdFormedCpDto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            Thickness = source.Thickness,
            Radius = source.Radius,
            Lip = source.Lip,
            Lip2 = source.Lip2,
            Lip2Angle = source.Lip2Angle,
            MirrorZ = source.MirrorZ,
        };

    /// <summary>
    /// Keep this list in step with ToDto.
    /// </summary>
    public SteelColdFormedCp ToDomain(SteelColdFormedCpDto_v1 source, IDtoRestoreContext context) =>
        new SteelColdFormedCp()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            Thickness = source.Thickness,
            Radius = source.Radius,
            Lip = source.Lip,
            Lip2 = source.Lip2,
            Lip2Angle = source.Lip2Angle,
            MirrorZ = source.MirrorZ,
        };

    public void WireReferences(SteelColdFormedCp entity, SteelColdFormedCpDto_v1 source)
    {
        // No entity references.
    }
}
