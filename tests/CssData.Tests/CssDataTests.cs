/*
 * Tests that cross-section shapes become 2D regions with the expected area, bounds and dimensions,
 * and that section data comes back whole from XML. Geometry tests pass a shape to
 * CssShapeGeometryConverter.CreateGeometry and measure the regions with the local Area helper or
 * CssShapeDimensionProvider. Serialization tests map info to CssObjectData with CssInfoSerializer,
 * send it through XmlRoundTrip, and map it back with a fresh list of material ids. The culture
 * test switches the current culture and restores it in a finally block.
 */
using System.Xml;
using System.Xml.Serialization;
using PrideZa.CssData.Data;
using PrideZa.CssData.Geometry;
using PrideZa.CssData.Serialization;
using PrideZa.CssData.Shapes;
using PrideZa.Geometry;

namespace CssData.Tests;

public class CssDataTests
{
    /// <summary>
    /// Shoelace area of the outline minus the shoelace areas of the openings, from segment end
    /// points only, so a curved segment counts as its chord. Abs makes the winding direction
    /// irrelevant. For a unit square (0,0),(1,0),(1,1),(0,1) the cross terms are 0, 1, 1 and 0,
    /// giving 2 / 2 = 1.
    /// </summary>
    private static double Area(Region2D region)
    {
        double Shoelace(PolyLine2D p) => Math.Abs(p.Segments.Sum(s => s.StartPoint.X * s.EndPoint.Y - s.EndPoint.X * s.StartPoint.Y)) / 2;
        return Shoelace(region.Outline) - region.Openings.Sum(Shoelace);
    }

    [Fact]
    public void WeldedI_GeometryIsCentredOutlineWithDimensionsOfItsParameters()
    {
        var shape = new ShapeSteelWeldedI(0.2, 0.02, 0.3, 0.01, Weld.None, Weld.None);

        var regions = CssShapeGeometryConverter.CreateGeometry(shape);

        var region = Assert.Single(regions);
        // Two flanges of 0.2 x 0.02 and a web of 0.3 x 0.01 give 0.008 + 0.003 = 0.011 m²,
        // compared to 9 decimals.
        Assert.Equal(2 * 0.2 * 0.02 + 0.3 * 0.01, Area(region), 9);
        Assert.True(CssShapeDimensionProvider.TryGetBounds(regions, out var minX, out var minY, out var maxX, out var maxY));
        // The height is 0.3 + 2 · 0.02 = 0.34 and the width is 0.2, so a centred outline spans
        // ±0.17 and ±0.1. Rounding each bound first lets exact tuple equality absorb floating
        // noise.
        Assert.Equal((-0.1, -0.17, 0.1, 0.17), (Math.Round(minX, 9), Math.Round(minY, 9), Math.Round(maxX, 9), Math.Round(maxY, 9)));
        var dims = CssShapeDimensionProvider.GetDimensions(shape, regions);
        // The full height of 0.34 must be dimensioned on a vertical side; the 0.2 width may sit on
        // any side.
        Assert.Contains(dims, d => Math.Abs(d.Value - 0.34) < 1e-9 && d.Side is CssDimensionSide.Left or CssDimensionSide.Right);
        Assert.Contains(dims, d => Math.Abs(d.Value - 0.2) < 1e-9);
    }

    [Fact]
    public void GeneralCrossSection_PlacesComponentOnItsRelatedComponent()
    {
        var data = new GeneralCrossSectionShapeData(
            [
                new GeneralCrossSectionShapeData.Component { Id = 1, Shape = new ShapeSteelRectangle(0.2, 0.1) },
                // Bottom centre (8) of the plate onto the top centre (2) of the first one.
                new GeneralCrossSectionShapeData.Component { Id = 2, Shape = new ShapeSteelRectangle(0.1, 0.05), RelatedComponentID = 1, ZeroPointID = 2, InsertPointID = 8 },
            ],
            new GeneralCrossSectionShapeData.GcssCharacteristics(),
            []);

        var regions = CssShapeGeometryConverter.CreateGeometry(new ShapeSteelGcss(data));

        Assert.Equal(2, regions.Length);
        Assert.True(CssShapeDimensionProvider.TryGetBounds(regions, out var minX, out var minY, out var maxX, out var maxY));
        // The stack is 0.1 + 0.05 = 0.15 tall and no wider than the 0.2 base, which holds only if
        // the narrower plate lies within the base's width.
        Assert.Equal(0.2, maxX - minX, 9);
        Assert.Equal(0.15, maxY - minY, 9);
    }

    /// <summary>
    /// Writes the data to text and reads it back through a new XmlReader, so the result shares no
    /// objects with the input.
    /// </summary>
    private static CssObjectData XmlRoundTrip(CssObjectData data)
    {
        var serializer = new XmlSerializer(typeof(CssObjectData));
        var text = new StringWriter();
        serializer.Serialize(text, data);
        using var reader = XmlReader.Create(new StringReader(text.ToString()));
        return (CssObjectData)serializer.Deserialize(reader)!;
    }

    [Fact]
    public void ComposedCss_XmlRoundTripKeepsShapeAndCatalogueParentButDropsUserRef()
    {
        // A decimal comma culture must not change the stored numbers.
        var culture = System.Globalization.CultureInfo.CurrentCulture;
        System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("cs-CZ");
        try
        {
        var pair = new ShapeSteelPairI(new ShapeSteelI(0.15, 0.3, 0.0107, 0.0071, 0, 0.015, 0), 0.05);
        var info = new CssInfoComposed(pair, [new MaterialSlot(MaterialSlotType.Steel, 3)], null,
            new CssRef.Mprl(Guid.NewGuid(), "2IPE300"), new CssRef.Custom(Guid.NewGuid()), Rotation: 0.5);

        var read = XmlRoundTrip(CssInfoSerializer.ToObjectData(info));
        // The stored slot had id 3 but comes back with 7, so slot ids come from the list passed
        // here, while the slot types come from the stored data.
        var back = CssInfoSerializer.ToCssInfo(read, [7]);

        var composed = Assert.IsType<CssInfoComposed>(back);
        Assert.Equal(pair, composed.Shape);
        Assert.Equal(info.Parent, composed.Parent);
        // The custom reference given as the component is expected to be gone after the round trip,
        // while the catalogue parent returns equal.
        Assert.Null(composed.Component);
        Assert.Equal(0.5, composed.Rotation);
        Assert.Equal(new MaterialSlot(MaterialSlotType.Steel, 7), Assert.Single(composed.MaterialSlots));
        }
        finally
        {
            // Restoring in finally keeps a failed assertion from leaving the decimal-comma culture
            // on the thread for later tests.
            System.Globalization.CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void GeneralCss_XmlRoundTripKeepsComponentsAndTheirShapes()
    {
        var polyline = new Polyline(new PrideZa.CssData.Shapes.Point2D(0, 0),
            [new LineSegment(new PrideZa.CssData.Shapes.Point2D(0.1, 0)), new CircularArcSegment(0.05, 0, 1, new PrideZa.CssData.Shapes.Point2D(0, 0))]);
        var data = new GeneralCrossSectionShapeData(
            [
                new GeneralCrossSectionShapeData.Component { Id = 1, Name = "web", Shape = new ShapeThinWalledGeneral(polyline, 0.002, 0.003) },
                new GeneralCrossSectionShapeData.Component { Id = 2, Shape = new ShapeSteelBoxDelta(0.3, 0.02, 0.25, 0.02, 0.4, 0.01, 0.2, 0, ShapeSteelBoxDelta.BoxAlignment.Left, true, new Weld(WeldType.FilletTwoSides, 0.004), Weld.None, Weld.None, Weld.None), RelatedComponentID = 1, OffsetY = 0.1 },
            ],
            new GeneralCrossSectionShapeData.GcssCharacteristics { Cgx = 0.01 },
            [new GeneralCrossSectionShapeData.StressPoint { Id = 4, PointType = "Corner" }]);
        var info = new CssInfoGeneral(new ShapeSteelGcss(data), [new MaterialSlot(MaterialSlotType.Steel, 1), new MaterialSlot(MaterialSlotType.Weld, 2)]);

        // Six ids are offered; only the first three slot types are compared, so any extra ids do
        // not affect the result.
        var back = Assert.IsType<CssInfoGeneral>(CssInfoSerializer.ToCssInfo(XmlRoundTrip(CssInfoSerializer.ToObjectData(info)), [1, 2, 3, 4, 5, 6]));
        // A general section takes the slots of its components in key order.
        Assert.Equal([MaterialSlotType.Steel, MaterialSlotType.Steel, MaterialSlotType.Weld], back.MaterialSlots.Select(x => x.Type).Take(3));

        var read = back.GcssShape.Data;
        // Dictionary keys have no guaranteed order, so they are sorted before comparison.
        Assert.Equal([1, 2], read.Components.Keys.Order());
        Assert.Equal("web", read.Components[1].Name);
        var general = Assert.IsType<ShapeThinWalledGeneral>(read.Components[1].Shape);
        // Segment-by-segment equality also checks that the arc segment survives, not just the
        // straight one.
        Assert.Equal(polyline.Segments, general.Centerline.Segments);
        Assert.Equal(data.Components[2].Shape, read.Components[2].Shape);
        // The second component must keep its relation to component 1 and its 0.1 offset, or the
        // assembled geometry would move.
        Assert.Equal((1, 0.1), (read.Components[2].RelatedComponentID, read.Components[2].OffsetY));
        Assert.Equal(0.01, read.Characteristics.Cgx);
        Assert.Equal("Corner", Assert.Single(read.StressPoints).Value.PointType);
    }

    /// <summary>
    /// Each concrete composite is expected to yield exactly two regions: a base first and a cast
    /// part second.
    /// </summary>
    public static TheoryData<ICssShape> ConcreteComposites => new()
    {
        new ShapeConcreteCompositeRT(0.3, 0.5, 0.1, 0.15, 0.4, 0.4, 0.3),
        new ShapeConcreteCompositeIT(0.4, 0.1, 0.05, 0.15, 0.8, 0.05, 0.1, 0.5, 0.05, 0.1, 0.15, 0.4, 0.4, 0.3),
        new ShapeConcreteCompositeChamf(0.4, 0.1, 0.05, 0.15, 0.8, 0.05, 0.1, 0.5, 0.05, 0.15, 0.4, 0.4),
        new ShapeConcreteCompositeTrapezoid(0.4, 0.2, 0.6, 0.15, 0.5, 0.5),
        new ShapeConcreteCompositeTresT(1.2, 0.6, 0.1, 0.2, 0.05, 0.05, 0.15),
    };

    [Theory]
    [MemberData(nameof(ConcreteComposites))]
    public void ConcreteComposite_CastPartLiesOnTheBaseTopCentredOverIt(ICssShape shape)
    {
        var regions = CssShapeGeometryConverter.CreateGeometry(shape);

        Assert.Equal(2, regions.Length);
        Assert.True(CssShapeDimensionProvider.TryGetBounds([regions[0]], out var baseMinX, out _, out var baseMaxX, out var baseMaxY));
        Assert.True(CssShapeDimensionProvider.TryGetBounds([regions[1]], out var castMinX, out var castMinY, out var castMaxX, out _));
        // The cast part's bottom must meet the base's top exactly, with no gap and no overlap.
        Assert.Equal(baseMaxY, castMinY, 9);
        // The horizontal centres of both parts must coincide, so the cast part sits centred over
        // the base.
        Assert.Equal((baseMinX + baseMaxX) / 2, (castMinX + castMaxX) / 2, 9);
    }

    [Fact]
    public void CssObjectData_FollowedByAnotherInOneDocument_BothAreRead()
    {
        // An array serializer puts both objects into one document, which checks that reading the
        // first stops at its own end tag.
        var serializer = new XmlSerializer(typeof(CssObjectData[]));
        var text = new StringWriter();
        serializer.Serialize(text, new[]
        {
            new CssObjectData(new ShapeSteelRectangle(0.2, 0.1)),
            new CssObjectData(new ShapeSteelRectangle(0.3, 0.05)) { Rotation = 0.5 },
        });
        using var reader = XmlReader.Create(new StringReader(text.ToString()));

        var read = (CssObjectData[])serializer.Deserialize(reader)!;

        Assert.Equal([new ShapeSteelRectangle(0.2, 0.1), new ShapeSteelRectangle(0.3, 0.05)], read.Select(x => x.Shape));
        // The first object never set Rotation, so it is expected to read back as 0.
        Assert.Equal([0, 0.5], read.Select(x => x.Rotation));
    }

    /// <summary>
    /// IsZero is a get-only computed property, which ActualXmlSerializer must cope with when
    /// reading Sized back.
    /// </summary>
    public sealed class Sized { public double Size { get; set; } public bool IsZero => Size == 0; }

    [Fact]
    public void ActualXml_TypeWithComputedProperty_ReadsBack()
    {
        var text = new StringWriter();
        // The writer is disposed inside this statement, so its output is flushed into text before
        // the reader is made.
        using (var writer = XmlWriter.Create(text)) ActualXmlSerializer.Serialize(new Sized { Size = 2 }, writer);
        using var reader = XmlReader.Create(new StringReader(text.ToString()));

        Assert.Equal(2, ActualXmlSerializer.Deserialize<Sized>(reader)!.Size);
    }
}
