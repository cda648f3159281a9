using System;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="GeneralColdFormed"/> and
/// its versioned DTO <see cref="Dto.CrossSections.Shapes.GeneralColdFormedDto_v1"/>
/// (general-cold-formed).
/// </summary>
internal sealed class GeneralColdFormedMapper : IEntityDtoMapper<GeneralColdFormed, GeneralColdFormedDto_v1>
{
    /// <summary>
    /// Identifier saved with each record and used to look up this mapper on load; it must stay
    /// stable.
    /// </summary>
    public string TypeId => "general-cold-formed";

    /// <summary>
    /// Layout version of GeneralColdFormedDto_v1; change the stored fields only with a new DTO and
    /// version.
    /// </summary>
    public int Version => 1;

    public Type DomainType => typeof(GeneralColdFormed);

    public Type DtoType => typeof(GeneralColdFormedDto_v1);

    /// <summary>
    /// The only mapper here that calls the context: Centerline is a nested value and goes through
    /// ToValueDto, not a direct copy.
    /// </summary>
    public GeneralColdFormedDto_v1 ToDto(GeneralColdFormed source, IDtoCaptureContext context) =>
        new GeneralColdFormedDto_v1()
        {
            Id = source.Id,
            Centerline = context.ToValueDto(source.Centerline),
            Thickness = source.Thickness,
            Radius = source.Radius,
        };

    /// <summary>
    /// Centerline is read back as a PolyLine2D through DtoRead.Value, which receives the type id
    /// and property name along with the stored value.
    /// </summary>
    public GeneralColdFormed ToDomain(GeneralColdFormedDto_v1 source, IDtoRestoreContext context) =>
        new GeneralColdFormed()
        {
            Id = source.Id,
            Centerline = DtoRead.Value<PrideZa.DataModel.Common.Geometry2D.PolyLine2D>(
                context,
                source.Centerline,
                "general-cold-formed",
                "Centerline"),
            Thickness = source.Thickness,
            Radius = source.Radius,
        };

    public void WireReferences(GeneralColdFormed entity, GeneralColdFormedDto_v1 source)
    {
        // No entity references.
    }
}
