/*
 * Converts ConcreteRectOnTrapezoidSheet shapes to and from ConcreteRectOnTrapezoidSheetDto_v1
 * through the IEntityDtoMapper contract. Both directions assign the same seven members: Id, the
 * two outer dimensions and four sheet measurements. Neither direction reads its context argument
 * and WireReferences does nothing, so each call stands alone.
 */
#nullable enable
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
using SOURCE = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteRectOnTrapezoidSheet;
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ConcreteRectOnTrapezoidSheetMapper : IEntityDtoMapper<SOURCE, ConcreteRectOnTrapezoidSheetDto_v1>
{
    public string TypeId => "concrete-rect-on-trapezoid-sheet";
    public int Version => 1;

    public Type DomainType => typeof(SOURCE);
    public Type DtoType => typeof(ConcreteRectOnTrapezoidSheetDto_v1);

    /// <summary>
    /// Values pass through unchanged. SheetWidthBTotal is carried as stored rather than worked out
    /// from SheetWidthB, so it keeps whatever the domain object held.
    /// </summary>
    public ConcreteRectOnTrapezoidSheetDto_v1 ToDto(SOURCE source, IDtoCaptureContext context) =>
        new ConcreteRectOnTrapezoidSheetDto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            SheetHeight = source.SheetHeight,
            SheetWidthA = source.SheetWidthA,
            SheetWidthB = source.SheetWidthB,
            SheetWidthBTotal = source.SheetWidthBTotal,
        };

    public SOURCE ToDomain(ConcreteRectOnTrapezoidSheetDto_v1 source, IDtoRestoreContext context) =>
        new SOURCE()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            SheetHeight = source.SheetHeight,
            SheetWidthA = source.SheetWidthA,
            SheetWidthB = source.SheetWidthB,
            SheetWidthBTotal = source.SheetWidthBTotal,
        };

    public void WireReferences(SOURCE entity, ConcreteRectOnTrapezoidSheetDto_v1 source)
    {
    }
}
