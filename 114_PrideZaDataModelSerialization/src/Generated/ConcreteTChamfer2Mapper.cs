/*
 * Converts ConcreteTChamfer2 shapes to and from ConcreteTChamfer2Dto_v1, assigning eight members
 * one-to-one: Id, Width, Height, FlangeWidth, WebWidth, FlangeHaunch, WebHaunch1 and WebHaunch2.
 * Compared with ConcreteTChamfer1, it has two numbered web haunches in place of the single
 * WebHaunch. WireReferences does nothing.
 */
#nullable enable
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
using SOURCE = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteTChamfer2;
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ConcreteTChamfer2Mapper : IEntityDtoMapper<SOURCE, ConcreteTChamfer2Dto_v1>
{
    public string TypeId => "concrete-t-chamfer2";
    public int Version => 1;

    public Type DomainType => typeof(SOURCE);
    public Type DtoType => typeof(ConcreteTChamfer2Dto_v1);

    public ConcreteTChamfer2Dto_v1 ToDto(SOURCE source, IDtoCaptureContext context) =>
        new ConcreteTChamfer2Dto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
            FlangeHaunch = source.FlangeHaunch,
            WebHaunch1 = source.WebHaunch1,
            WebHaunch2 = source.WebHaunch2,
        };

    public SOURCE ToDomain(ConcreteTChamfer2Dto_v1 source, IDtoRestoreContext context) =>
        new SOURCE()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeWidth = source.FlangeWidth,
            WebWidth = source.WebWidth,
            FlangeHaunch = source.FlangeHaunch,
            WebHaunch1 = source.WebHaunch1,
            WebHaunch2 = source.WebHaunch2,
        };

    public void WireReferences(SOURCE entity, ConcreteTChamfer2Dto_v1 source)
    {
    }
}
