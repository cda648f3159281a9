/*
 * Tests CssModelFactory building a model from stored CssInfo, with names resolved through
 * ICssRefResolver and materials through a callback from slot type to id, and ToCssInfo turning the
 * model back into info. They also test CssInfoFactory2 building a default composed section from
 * ICssDefaultsService. ListResolver and Defaults supply the names and default shapes these paths
 * read.
 */
using GALVENO;
using PrideZa.CssData.Data;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Factories;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;

namespace CssData.Tests;

public class CssModelTests
{
    /// <summary>
    /// Catalogue references name themselves; user sections come from a list.
    /// </summary>
    private sealed class ListResolver(Dictionary<Guid, string> userSections) : ICssRefResolver
    {
        /// <summary>
        /// A catalogue reference always resolves to its own name; a custom one resolves only if its
        /// id is in the list; anything else gives null.
        /// </summary>
        public CssRefNamed? ResolveToNamed(CssRef cssRef) => cssRef switch
        {
            CssRef.Mprl m => new CssRefNamed(m),
            CssRef.Custom c when userSections.TryGetValue(c.Id, out var name) => new CssRefNamed(name, c),
            _ => null,
        };

        public Task<CssRefNamed?> ResolveToNamedAsync(CssRef cssRef, CancellationToken cancellationToken = default) => Task.FromResult(ResolveToNamed(cssRef));
        /// <summary>
        /// The synchronous and asynchronous Resolve methods throw, so these tests pass only if
        /// building the model needs named resolution alone.
        /// </summary>
        public CssRefResult? Resolve(CssRef cssRef) => throw new NotSupportedException();
        public Task<CssRefResult?> ResolveAsync(CssRef cssRef, CancellationToken cancellationToken = default) => throw new NotSupportedException();
    }

    /// <summary>
    /// Default sections of the project's design code: an IPE 300 from the catalogue.
    /// </summary>
    private sealed class Defaults : ICssDefaultsService
    {
        /// <summary>
        /// Static, so a test can compare the composed info's component with this very reference.
        /// </summary>
        public static readonly CssRef.Mprl Ipe300 = new(Guid.NewGuid(), "IPE300");

        /// <summary>
        /// Only ShapeSteelI gets a default with a catalogue parent; every other type gets its shape
        /// library default without one.
        /// </summary>
        public CssDefault GetDefault(Type shapeType, CountryCode countryCode) => shapeType == typeof(ShapeSteelI)
            ? new CssDefault(new ShapeSteelI(0.15, 0.3, 0.0107, 0.0071, 0, 0.015, 0), Ipe300)
            : new CssDefault(ShapeId.CreateDefault(ShapeId.GetId(shapeType)));
    }

    private static readonly CssStringFormatter Millimetres = new(1000, 1);

    [Fact]
    public void Model_FromStoredInfo_TakesNamesMaterialsAndGoesBackToTheSameInfo()
    {
        var userId = Guid.NewGuid();
        var factory = new CssModelFactory(new ListResolver(new() { [userId] = "My plate" }), () => Millimetres);
        var info = new CssInfo(new ShapeSteelRectangle(0.2, 0.01), [new MaterialSlot(MaterialSlotType.Steel, null)], "My plate", new CssRef.Custom(userId), 0.25);

        // The stored slot has a null id; the callback gives 5 for steel, which becomes the model's
        // single material.
        var model = factory.Create(info, slot => slot == MaterialSlotType.Steel ? 5 : -1);

        var parametric = Assert.IsType<CssModel<ShapeSteelRectangle>>(model);
        Assert.Equal("My plate", parametric.Name);
        // The user name equals the parent's name, so it is not stored.
        Assert.Null(parametric.UserName);
        Assert.Equal([5], parametric.Materials);
        parametric.Parent = null;
        // With no parent, the name is formatted from the shape: 0.2 and 0.01 m scaled by 1000 read
        // as 200 and 10.
        Assert.Equal("FL 200x10", parametric.Name);

        var back = parametric.ToCssInfo();
        // Neither a user name nor a parent is written back, because the name matched the parent
        // and the parent was then cleared.
        Assert.Equal((info.Shape, null, null, 0.25), (back.Shape, back.UserName, back.Parent, back.Rotation));
        Assert.Equal(new MaterialSlot(MaterialSlotType.Steel, 5), Assert.Single(back.MaterialSlots));
    }

    [Fact]
    public void GeneralSection_WithoutAUserName_FollowsItsRenamedParentAfterSaveAndReload()
    {
        var parentId = Guid.NewGuid();
        var shape = new ShapeSteelGcss(new GeneralCrossSectionShapeData([], new GeneralCrossSectionShapeData.GcssCharacteristics(), []));
        var info = new CssInfoGeneral(shape, [], null, new CssRef.Custom(parentId));
        var model = new CssModelFactory(new ListResolver(new() { [parentId] = "My section" }), () => Millimetres).Create(info, _ => 1);
        Assert.Equal("My section", model.Name);

        var saved = model.ToCssInfo();
        // The same parent id now resolves to a new name, so the reloaded model shows it only if no
        // user name was stored.
        var reloaded = new CssModelFactory(new ListResolver(new() { [parentId] = "Renamed" }), () => Millimetres).Create(saved, _ => 1);

        Assert.Null(saved.UserName);
        Assert.Equal("Renamed", reloaded.Name);
    }

    [Fact]
    public void DefaultComposedSection_TakesItsPartFromTheCodeDefaultAndBuildsAComposedModel()
    {
        var info = new CssInfoFactory2(new Defaults()).CreateDefault(ShapeSteelTICut.Id, CountryCode.ECEN);

        var composed = Assert.IsType<CssInfoComposed>(info);
        var cut = Assert.IsType<ShapeSteelTICut>(composed.Shape);
        Assert.Equal(0.15, cut.Height);
        Assert.Equal(Defaults.Ipe300, composed.Component);
        // The slot id stays null until a model assigns one through its material callback.
        Assert.Null(Assert.Single(composed.MaterialSlots).Id);

        // An empty user list still names the section, because a catalogue reference resolves to
        // its own name.
        var model = new CssModelFactory(new ListResolver([]), () => Millimetres).Create(info, _ => 9);

        var composedModel = Assert.IsType<ComposedCssModel<ShapeSteelTICut, ShapeSteelI>>(model);
        Assert.Equal("TI(IPE300)", composedModel.Name);
        Assert.Equal([9], composedModel.Materials);
    }
}
