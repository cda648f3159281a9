/*
 * Converts ConcreteRectOnTrapezoidSheetNeg shapes to and from
 * ConcreteRectOnTrapezoidSheetNegDto_v1, assigning Id, Width, Height and the four sheet members
 * one-to-one in both directions. Its member list matches the ConcreteRectOnTrapezoidSheet mapper;
 * only the domain type, DTO type and TypeId differ. WireReferences does nothing.
 */
#nullable enable
using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;
using SOURCE = PrideZa.DataModel.CrossSections.Shapes.Concrete.ConcreteRectOnTrapezoidSheetNeg;
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class ConcreteRectOnTrapezoidSheetNegMapper : IEntityDtoMapper<SOURCE, ConcreteRectOnTrapezoidSheetNegDto_v1>
{
    /// <summary>
    /// Differs from "concrete-rect-on-trapezoid-sheet", so the two shapes carry separate
    /// identifiers even though they share every field.
    /// </summary>
    public string TypeId => "concrete-rect-on-trapezoid-sheet-neg";
    public int Version => 1;

    public Type DomainType => typeof(SOURCE);
    public Type DtoType => typeof(ConcreteRectOnTrapezoidSheetNegDto_v1);

    public ConcreteRectOnTrapezoidSheetNegDto_v1 ToDto(SOURCE source, IDtoCaptureContext context) =>
        new ConcreteRectOnTrapezoidSheetNegDto_v1()
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            SheetHeight = source.SheetHeight,
            SheetWidthA = source.SheetWidthA,
            SheetWidthB = source.SheetWidthB,
            SheetWidthBTotal = source.SheetWidthBTotal,
        };

    /// <summary>
    /// A member added to the DTO has to be assigned both here and in ToDto, or one direction leaves
    /// it at its default.
    /// </summary>
    public SOURCE ToDomain(ConcreteRectOnTrapezoidSheetNegDto_v1 source, IDtoRestoreContext context) =>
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

    public void WireReferences(SOURCE entity, ConcreteRectOnTrapezoidSheetNegDto_v1 source)
    {
    }
}
