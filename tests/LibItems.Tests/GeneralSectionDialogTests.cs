using PrideZa.CssDialogService;
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor;
using PrideZa.LibItemsInProjectEditor.Controls;
using PrideZa.LibItemsInProjectEditor.Services;
using PrideZa.UserMprl.StructModelAdapter.Materials;
using SyneLin.GcssModeler;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Lib;

namespace LibItems.Tests;

/// <summary>
/// 045's general section dialog service as 180's section view model joins it
/// (SmLibraryUiService.CreateGcssDialogService, then OpenSteel on the library section's data), and
/// the section editor's Edit button (GcssSupport, as SmLibraryUiService hands it to the editor). The
/// editor window is the library client's stand-in, which confirms what it is given.
/// </summary>
public class GeneralSectionDialogTests
{
	private static MaterialMprlData Steel(int id, string name) =>
		new() { Id = id, Name = name, CountryCode = CodeType.ECEN, MaterialType = SyneLin.WsLibCssService.MaterialType.Steel };

	private static readonly MaterialsWithCodeType Materials = new(
		[new MaterialData { Id = 1, IdMprl = Steel(1, "S 235") }, new MaterialData { Id = 2, IdMprl = Steel(2, "S 355") }],
		CodeType.ECEN);

	/// <summary>A component whose library section keeps its material record in its own data.</summary>
	private static CssComponentsTableItem Component(int id, MaterialMprlData material)
	{
		var css = new CrossSectionData { Name = $"Plate {id}", LibraryId = CssItem_GUID.GeneralSteel };
		css.WriteString(1, css.Name);
		css.WriteObject(5, material);
		return new CssComponentsTableItem { Id = id, CssData = css };
	}

	[Fact]
	public void Confirmed_general_section_comes_back_with_the_material_id_of_each_component()
	{
		// Two plates of S 355 around one of S 235, in component order.
		var data = new GeneralCssWsData
		{
			Title = "Built-up",
			CssComponents = new() { [1] = Component(1, Steel(2, "S 355")), [2] = Component(2, Steel(1, "S 235")), [3] = Component(3, Steel(2, "S 355")) },
		};
		(GeneralCssWsData? Data, int[] Ids)? result = null;

		SmLibraryUiService.CreateGcssDialogService(Materials).OpenSteel(data, (d, ids) => result = (d, ids));

		Assert.NotNull(result);
		Assert.Same(data, result.Value.Data);
		Assert.Equal([2, 1, 2], result.Value.Ids);
		Console.WriteLine($"General section {data.Title}: {data.CssComponents.Count} component(s), material ids [{string.Join(", ", result.Value.Ids)}]");
	}

	[Fact]
	public void No_section_from_the_editor_gives_no_section_and_an_empty_id_array()
	{
		(GeneralCssWsData? Data, int[] Ids)? result = null;

		SmLibraryUiService.CreateGcssDialogService(Materials).OpenSteel(null!, (d, ids) => result = (d, ids));

		Assert.NotNull(result);
		Assert.Null(result.Value.Data);
		Assert.Empty(result.Value.Ids);
	}

	[Fact]
	public void Editing_a_general_shape_opens_on_its_components_and_gives_them_back_with_their_materials()
	{
		// Two plates side by side, the first of S 355, the second of S 235.
		var shape = new GeneralCrossSectionShapeData(
			[
				new GeneralCrossSectionShapeData.Component { Id = 1, Shape = new ShapeSteelRectangle(0.2, 0.01) },
				new GeneralCrossSectionShapeData.Component { Id = 2, Shape = new ShapeSteelRectangle(0.01, 0.3), OffsetY = 0.5 },
			],
			new GeneralCrossSectionShapeData.GcssCharacteristics(), []);
		var support = new GcssSupport(new WsMaterialStore(Materials.Materials, Materials.CodeType), null!);

		EditButtonPropertyValue? edited = support.Edit(new EditButtonPropertyValue { Shape = new ShapeSteelGcss(shape), Materials = [2, 1] });

		Assert.NotNull(edited);
		Assert.Equal(2, edited.Shape.Data.Components.Count);
		Assert.Equal([2, 1], edited.Materials);
		// Each component keeps its region: the second plate is 0.3 m high.
		var heights = edited.Shape.Data.Components.Values
			.Select(c => ((ShapeSteelGcss)c.Shape).Data.Components.Values.Single().Shape)
			.Cast<ShapeGeneralCrossSectionComponent>()
			.Select(c => c.Region.Outline.Segments.OfType<LineSegment>().Select(s => s.EndPoint.Y).ToList())
			.Select(ys => Math.Round(ys.Max() - ys.Min(), 9));
		Assert.Equal([0.01, 0.3], heights);
	}

	[Fact]
	public void Editing_an_empty_general_shape_opens_on_empty_tables_and_gives_an_empty_shape_back()
	{
		var store = new WsMaterialStore(Materials.Materials, Materials.CodeType);
		var support = new GcssSupport(store, null!);

		EditButtonPropertyValue? edited = support.Edit(new EditButtonPropertyValue { Shape = new ShapeSteelGcss(), Materials = [] });

		Assert.NotNull(edited);
		Assert.Empty(edited.Shape.Data.Components);
		Assert.Empty(edited.Materials);
	}
}
