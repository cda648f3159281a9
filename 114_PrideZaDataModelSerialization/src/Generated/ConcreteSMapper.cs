#nullable enable
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
using SOURCE = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteS;
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ConcreteSMapper : IEntityDtoMapper<SOURCE, ConcreteSDto_v1>
{
    public string TypeId => "concrete-s";
    public int Version => 1;

    public Type DomainType => typeof(SOURCE);
    public Type DtoType => typeof(ConcreteSDto_v1);

    /// <summary>
    /// A null source throws NullReferenceException at source.Id. Otherwise every member is assigned
    /// as read, with no derived or defaulted value.
    /// </summary>
    public ConcreteSDto_v1 ToDto(SOURCE source, IDtoCaptureContext context) =>
        new ConcreteSDto_v1()
        {
            Id = source.Id,
            Height = source.Height,
            TopWidth = source.TopWidth,
            BottomWidth = source.BottomWidth,
            WebWidth = source.WebWidth,
            ThicknessTop = source.ThicknessTop,
            ThicknessBottom = source.ThicknessBottom,
        };

    public SOURCE ToDomain(ConcreteSDto_v1 source, IDtoRestoreContext context) =>
        new SOURCE()
        {
            Id = source.Id,
            Height = source.Height,
            TopWidth = source.TopWidth,
            BottomWidth = source.BottomWidth,
            WebWidth = source.WebWidth,
            ThicknessTop = source.ThicknessTop,
            ThicknessBottom = source.ThicknessBottom,
        };

    public void WireReferences(SOURCE entity, ConcreteSDto_v1 source)
    {
    }
}
