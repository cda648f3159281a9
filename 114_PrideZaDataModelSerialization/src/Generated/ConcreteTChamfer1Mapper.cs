/*
 * Converts ConcreteTChamfer1 shapes to and from ConcreteTChamfer1Dto_v1, assigning Id, Width,
 * Height, FlangeWidth, WebWidth and both haunches one-to-one. It carries FlangeHaunch and
 * WebHaunch together, the two members the T1 and T2 mappers carry separately. Neither context
 * argument is read and WireReferences does nothing, so the two conversions are the whole exchange.
 */
#nullable enable
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
using SOURCE = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteTChamfer1;
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ConcreteTChamfer1Mapper : IEntityDtoMapper<SOURCE, ConcreteTChamfer1Dto_v1>
{
    public string TypeId => "concrete-t-chamfer1";
    public int Version => 1;

    public Type DomainType => typeof(SOURCE);
    public Type DtoType => typeof(ConcreteTChamfer1Dto_v1);

    public ConcreteTChamfer1Dto_v1 ToDto(SOURCE source, IDtoCaptureContext context) =>
        new ConcreteTChamfer1Dto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
            FlangeHaunch = source.FlangeHaunch,
            WebHaunch = source.WebHaunch,
        };

    /// <summary>
    /// A null DTO throws NullReferenceException at the first member read. Haunch values are
    /// assigned without any range check.
    /// </summary>
    public SOURCE ToDomain(ConcreteTChamfer1Dto_v1 source, IDtoRestoreContext context) =>
        new SOURCE()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
            FlangeHaunch = source.FlangeHaunch,
            WebHaunch = source.WebHaunch,
        };

    public void WireReferences(SOURCE entity, ConcreteTChamfer1Dto_v1 source)
    {
    }
}
