/*
 * Tests the adapter that turns the editor's section descriptions into structural-model
 * cross-sections, draws their picture, and names shapes in the current length unit. Every
 * conversion gets a catalogue lookup that answers null for any element. Outline reads the corner
 * points of a converted component's outline, so the tests can measure widths, positions and radii.
 * The cases cover materials per region and per general-section component, centring on the
 * centroid, rotation, following of arcs, a round trip through the library data, and shapes refused
 * with NotSupportedException.
 */
using CI.SceneDrw2D;
using GALVENO.Common.UnitConverters;
using GALVENO.Geometry2D;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.Units;
using PrideZa.CssData.Data;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.UserMprl.StructModelAdapter.Conversion;
using PrideZa.UserMprl.StructModelAdapter.Presentation;
using SyneLin.MPRL;
using SyneLin.MprlModel;

namespace LibItems.Tests;

/// <summary>157: the editor's section description as the structural model's section, and its picture.</summary>
public class StructModelAdapterTests
{
	/// <summary>
	/// Every element request returns null, so nothing here is taken from a catalogue.
	/// </summary>
	private sealed class NoCatalogue : IGetMprlElement
	{
		public IMprlElement GetMprlElement(string elementName, Guid mprlTableId, IMprlFilter filter, string[] nameConversionTable = null) => null!;
	}

	/// <summary>
	/// The lookup keeps no state, so one instance serves all tests.
	/// </summary>
	private static readonly IGetMprlElement Catalogue = new NoCatalogue();

	/// <summary>
	/// Casts a converted component's geometry to a 2D region and lists its outline's corners.
	/// </summary>
	private static IList<System.Windows.Point> Outline(object? geometry)
		=> SectionRegion2D.Corners(((CI.Geometry2D.IRegion2D)geometry!).Outline);

	/// <remarks>The presenter fills with WPF's colours (PresentationCore), which load on Windows only.</remarks>
	[SkippableFact]
	public void Picture_of_a_model_draws_each_component_of_its_shape()
	{
		// Off Windows the test is skipped instead of failing.
		Skip.IfNot(OperatingSystem.IsWindows(), "WPF's PresentationCore does not load here");
		var model = new CssModel<ShapeSteelBox2I>(new CssStringFormatter(1000, 1))
		{
			Shape = new ShapeSteelBox2I(new ShapeSteelI(0.1, 0.2, 0.01, 0.006, 0, 0, 0)),
			Materials = [7],
		};

		Scene2D scene = new SmCssPresentationService(Catalogue).GetPicture(model);

		// Two rolled I sections side by side, drawn filled and unnumbered (their material is steel).
		Assert.Equal(2, scene.SceneItems.OfType<Scene2D.Region>().Count());
		Assert.Empty(scene.SceneItems.OfType<Scene2D.Text>());
	}

	[Fact]
	public void ToSM_gives_each_region_its_slot_material_and_the_catalogue_name()
	{
		var slab = new MatSteelECEN { Id = 1 };
		var rib = new MatSteelECEN { Id = 2 };
		// A composite RT shape with two regions and a catalogue reference named "RT 500".
		var info = new CssInfo(new ShapeConcreteCompositeRT(0.3, 0.5, 0.1, 0.2, 1.0, 0, 0.3), [], null, new CssRef.Mprl(Guid.NewGuid(), "RT 500"));

		// Two materials for two regions: region 1 takes slab, region 2 takes rib; MPRLName comes
		// from the catalogue reference, Name from the argument.
		var css = info.ToSM([slab, rib], "Beam", Catalogue);

		Assert.Equal(["RT 500", "Beam"], new[] { css.MPRLName, css.Name });
		Assert.Equal([1, 2], css.Components.Items.Select(c => c.Material!.Id));

		// Fewer materials than regions: every region takes the first slot's.
		var single = new CssInfo(new ShapeSteelBox2I(new ShapeSteelI(0.1, 0.2, 0.01, 0.006, 0, 0, 0)), []).ToSM([slab], "", Catalogue);
		Assert.All(single.Components.Items, c => Assert.Same(slab, c.Material));
	}

	[Fact]
	public void ToSM_gives_each_part_of_a_general_section_its_component_material()
	{
		var first = new MatSteelECEN { Id = 1 };
		var second = new MatSteelECEN { Id = 2 };
		// Two 0.1 m squares, the second offset 0.5 m; the centroid lies halfway, so the squares'
		// centres sit at -0.25 and 0.25 and their left edges at -0.3 and 0.2.
		var data = new GeneralCrossSectionShapeData(
			[
				new GeneralCrossSectionShapeData.Component { Id = 1, Shape = new ShapeSteelRectangle(0.1, 0.1) },
				new GeneralCrossSectionShapeData.Component { Id = 2, Shape = new ShapeSteelRectangle(0.1, 0.1), OffsetY = 0.5 },
			],
			new GeneralCrossSectionShapeData.GcssCharacteristics(), []);

		var css = new CssInfoGeneral(new ShapeSteelGcss(data), [], null, null, 0).ToSM([first, second], "", Catalogue);

		// The section is centred on its centroid: the first component left, the second 0.5 m to its right.
		Assert.Equal([(-0.3, first), (0.2, second)],
			css.Components.Items.Select(c => (Math.Round(Outline(c.Geometry).Min(p => p.X), 9), c.Material)).OrderBy(x => x.Item1));
		// A general section without components has nothing to convert.
		Assert.Throws<NotSupportedException>(() => new CssInfoGeneral(new ShapeSteelGcss(), [], null, null, 0).ToSM([], "", Catalogue));
	}

	[Fact]
	public void ToSM_turns_the_geometry_by_the_rotation_and_follows_arcs()
	{
		// One material slot holding null: the single region gets no material.
		var flat = new CssInfo(new ShapeSteelRectangle(0.2, 0.1), []).ToSM([null], "", Catalogue);
		var turned = new CssInfo(new ShapeSteelRectangle(0.2, 0.1), [], Rotation: Math.PI / 2).ToSM([null], "", Catalogue);

		// The unrotated 0.2 by 0.1 rectangle is centred, so its largest X is 0.1; a quarter turn
		// puts the 0.1 m side along X, giving 0.05.
		Assert.Equal(0.1, Outline(flat.Components.Items[0].Geometry).Max(p => p.X), 9);
		Assert.Equal(0.05, Outline(turned.Components.Items[0].Geometry).Max(p => p.X), 9);

		// A round bar's outline is followed at most 10 degrees apart, every point on its circle.
		var round = Outline(new CssInfo(new ShapeSteelRound(0.1, 0, 0), []).ToSM([null], "", Catalogue).Components.Items[0].Geometry);
		// 360 degrees at most 10 apart needs at least 36 points.
		Assert.True(round.Count >= 36);
		Assert.All(round, p => Assert.Equal(0.05, Math.Sqrt(p.X * p.X + p.Y * p.Y), 9));
	}

	[Fact]
	public void ToWsData_keeps_each_component_s_dimensions()
	{
		// One 0.3 m by 0.02 m plate; the conversion table maps material id 1 to "S 235".
		var data = new GeneralCrossSectionShapeData([new GeneralCrossSectionShapeData.Component { Id = 1, Shape = new ShapeSteelRectangle(0.3, 0.02) }], new(), []);
		var ws = new PrideZa.UserMprl.StructModelAdapter.Services.WsDataService(new GALVENO.StructModel.Sync.MaterialContainerConversionTable(new Dictionary<int, string> { [1] = "S 235" }));

		var wsData = data.ToWsData(new PrideZa.CssShapes.Factories.CssInfoFactory2(new PrideZa.UserMprl.StructModelAdapter.Services.CssDefaultsService(Catalogue)),
			new PrideZa.CssShapes.Factories.CssModelFactory(null!, () => new CssStringFormatter(1000, 1)), [new MatSteelECEN { Id = 1, Name = "S 235" }], ws, Catalogue, _ => 1, GALVENO.CountryCode.ECEN);

		// Round trip: component 1's library data is turned back into a structural section through
		// the same WsDataService.
		var xs = Outline(ws.CreateSmFromCrossSectionData(wsData.CssComponents[1].CssData).Components.Items.Single().Geometry).Select(p => p.X);
		// The plate's 0.3 m width survives the round trip.
		Assert.Equal(0.3, xs.Max() - xs.Min(), 9);
	}

	[Fact]
	public void ToSM_refuses_a_shape_without_geometry()
	{
		// ShapeNull has no geometry to convert.
		Assert.Throws<NotSupportedException>(() => new CssInfo(new ShapeNull(), []).ToSM([], "", Catalogue));
	}

	[Fact]
	public void Formatter_names_sections_in_the_chosen_length_unit()
	{
		// Sets millimetres for section lengths in the process-wide unit settings, which the
		// factory reads.
		UnitDataControler.Instance.Setting.Setting.Add(new UnitSettingItem { Key = UnitsEnum.CssLength, Sign = "mm" });

		var formatter = CssStringFormatterFactory.CreateFromCurrentUnits();

		// 0.2 m by 0.01 m shown in millimetres gives 200x10.
		Assert.Equal("FL 200x10", new ShapeSteelRectangle(0.2, 0.01).GetDefaultName(formatter));
	}
}
