/*
 * Runs a section from the structural model's library through the section editor and back. The
 * section becomes shape info, then an editor model whose material slots take the store's defaults.
 * The dialog flow edits that model through the service's non-public editor, and the result is
 * converted back into a library section that takes the old one's place. The other tests check the
 * section-to-shape converter's material slots and component offsets, and how a section's parent
 * reference is chosen.
 */
using System.Reflection;
using GALVENO.Geometry2D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.CssData.Data;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.CssShapes.Factories;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;
using PrideZa.LibItemsInProjectEditor.Services;
using PrideZa.LibItemsInProjectEditor.ViewModels;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Layout;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.UserMprl;
using PrideZa.UserMprl.StructModelAdapter.Conversion;
using PrideZa.UserMprl.StructModelAdapter.Factories;
using PrideZa.UserMprl.StructModelAdapter.Materials;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.WsLibCssService;
using WinPoint = System.Windows.Point;

using InlineContext = LibItems.Tests.ShapeDescriptionTests.InlineContext;
using RowEditor = LibItems.Tests.ShapeDescriptionTests.RowEditor;
using NoSteps = LibItems.Tests.SectionEditorTests.NoSteps;

namespace LibItems.Tests;

/// <summary>
/// A section of the structural model's library in the section editor (019's section-to-shape info
/// factory, 225's model factory, 157's material store, 098's dialog flow, 157's section converter):
/// the chain 045's library UI service joins (CreateModel, the editor's Edit, Convert), without
/// 045's window; the flow runs as in SectionEditorTests.
/// </summary>
public class StructModelLibraryTests
{
	/// <summary>
	/// Answers every catalogue lookup with null, so the factories and converters below run with no
	/// catalogue table to resolve.
	/// </summary>
	private sealed class NoCatalogue : IGetMprlElement
	{
		public IMprlElement GetMprlElement(string elementName, Guid mprlTableId, IMprlFilter filter, string[] nameConversionTable = null) => null!;
	}

	/// <summary>The grid description of a general section's rotation (098's own descriptions are not built).</summary>
	private sealed class SectionRotation : IPropertyGridResource<GeneralCrossSectionModel>
	{
		/// <summary>
		/// Only the rotation row is described. Its setter casts the grid's boxed value to double,
		/// so the value dispatched later must be a double.
		/// </summary>
		public void Setup(PGBuilder<GeneralCrossSectionModel> builder, IPropertyGridRepository repository) =>
			builder.AddProperty(x => x.Rotation, "").WithName("rotation")
				.WithSetter((m, v) => m.Rotation = (double)v);
	}

	/// <summary>
	/// Never opens a dialog and never calls onPicked, so no material can change through the picker.
	/// </summary>
	private sealed class NoPicker : IMaterialPickerService
	{
		public void ShowAddDialog(MaterialSlotType slotType, Action<PrideZa.CssData.Materials.MaterialRef> onPicked) { }
	}

	private static readonly IGetMprlElement Catalogue = new NoCatalogue();

	/// <summary>
	/// Flattens the layout tree depth-first: a property row yields itself and any other node yields
	/// its children's rows. A layout with one described property therefore gives exactly one row.
	/// </summary>
	private static IEnumerable<LayoutProperty> Rows(LayoutNode node) =>
		node is LayoutProperty row ? [row] : node.SelectMany(Rows);

	/// <summary>
	/// A one-component general section: a rectangle centred on the origin, x from -0.1 to 0.1 and y
	/// from -0.005 to 0.005, in the given material. Its size is (0.2, 0.01).
	/// </summary>
	private static GeneralCrossSection Plate(IMaterial material)
	{
		var css = new GeneralCrossSection { Id = 7, Name = "Plate 200x10", MPRLName = string.Empty, CrossSectionType = CrossSectionType.General };
		css.Components.Items.Add(new CrossSectionComponent
		{
			Geometry = SectionRegion2D.FromPoints([new(-0.1, -0.005), new(0.1, -0.005), new(0.1, 0.005), new(-0.1, 0.005)]),
			Material = material,
		});
		return css;
	}

	private static (double Width, double Height) Size(ICrossSection css)
	{
		// Gathers the outline corners of every component, so the size is the box around all the
		// parts rather than around any one of them.
		var corners = css.Components.Items.SelectMany(c => SectionRegion2D.Corners(((CI.Geometry2D.IRegion2D)c.Geometry!).Outline)).ToList();
		// Rounding to nine decimals absorbs floating error after a rotation, so a quarter-turned
		// plate compares equal to (0.01, 0.2).
		return (Math.Round(corners.Max(p => p.X) - corners.Min(p => p.X), 9), Math.Round(corners.Max(p => p.Y) - corners.Min(p => p.Y), 9));
	}

	[Fact]
	public void Section_of_the_model_library_is_edited_in_the_editor_and_written_back()
	{
		var s235 = new MatSteelECEN { Id = 1, Name = "S 235" };
		var section = Plate(s235);
		var library = new List<ICrossSection> { section };
		var store = new WsMaterialStore(
			[new MaterialData { Id = 1, IdMprl = new MaterialMprlData { Name = "S 235", CountryCode = CodeType.ECEN, MaterialType = SyneLin.WsLibCssService.MaterialType.Steel } }],
			CodeType.ECEN);

		// CreateModel: the section's shape info, then the editor's model with the store's defaults.
		CssInfo info = new CssInfoFactory(Catalogue).Create(section);
		var modelFactory = new CssModelFactory(new CssRefResolver(Catalogue, new NullUserMprlDatabaseService()), () => new CssStringFormatter(1000d, 57.29577951308232));
		// The callback gives each slot type the store's default id. The store holds only material
		// 1, so the first slot gets 1.
		var model = Assert.IsType<GeneralCrossSectionModel>(modelFactory.Create(info, st => store.GetDefault(st).Id));
		Assert.Equal(1, model.Materials[0]);

		// Edit: the editor service's own editor in the dialog flow, a row changed as its editor changes it.
		var editor = new RowEditor();
		var creator = new PropertyGridCreator { SynchronizationContext = new InlineContext() };
		// Both resources go on one creator, so the editor's grid gets the rotation row and the row
		// editor.
		creator.Add(new SectionRotation());
		creator.Add(editor);
		var service = new CssEditorService(creator, new NoSteps(), new NullUserMprlDatabaseService(), Catalogue, null!);
		var context = new CssEditorContext(store, store, new NoPicker(), null!, new GeometryCssPresentationService(), null!, null!);
		// CreateEditor is non-public, so it is found by reflection and invoked with the context
		// and model, as the service calls it itself.
		MethodInfo createEditor = typeof(CssEditorService).GetMethod("CreateEditor", BindingFlags.NonPublic | BindingFlags.Instance)!;
		// The flow builds its first step through that editor. Disposal at the end of the test
		// releases the flow.
		using var flow = CssDialogFlowViewModel.StartEditing(model, m => (CssEditDialogViewModel)createEditor.Invoke(service, [context, m])!);
		bool? closed = null;
		// Records the result the flow closes with. It stays null if OK does not close the dialog.
		flow.CloseDialog += result => closed = result;
		var step = Assert.IsType<CssEditDialogViewModel>(flow.CurrentStep);
		// Assert.Single also checks that the layout holds only the rotation row.
		var row = Assert.Single(Rows(step.Controller.CurrentLayout!));
		// The row's presenter is created before the dispatch, because the value reaches the row
		// through the editor's store.
		step.Controller.PresenterFactory.Create(row.Property);
		((IPropertyPresenterStore<double>)editor.Store!).Dispatch(new PropertyValueChangedAction<double>(Math.PI / 2));
		flow.OkCommand.Execute(null);
		Assert.True(closed);

		// Convert: the edited model as the structural model's section, over the store's materials,
		// in the library's place of the old one.
		var materials = model.Materials.Select(id => store.Contains(id) ? store.ToSm(id) : null).ToList();
		// The old section's name is passed in, so the written section keeps it.
		ICrossSection written = flow.Result!.ToCssInfo().ToSM(materials, section.Name, Catalogue);
		// Replacing by index keeps the section's position in the library.
		library[library.IndexOf(section)] = written;

		// The old section still measures 0.2 by 0.01, so the write built a new section rather than
		// changing the old one. The new one measures 0.01 by 0.2: a quarter turn swaps width and
		// height.
		Assert.Equal((0.2, 0.01), Size(section));
		Assert.Equal((0.01, 0.2), Size(library[0]));
		var part = Assert.Single(library[0].Components.Items);
		Assert.Equal("S 235", part.Material!.Name);
		Assert.Equal("Plate 200x10", library[0].Name);
		Console.WriteLine($"Library section {library[0].Name}: {Size(section)} -> rotated {Size(library[0])}, material {part.Material.Name}");
	}

	[Fact]
	public void Section_parts_give_a_general_shape_with_a_steel_and_a_concrete_slot_each()
	{
		var concrete = new MatConcreteEN2023 { Name = "C30/37" };
		var section = Plate(new MatSteelECEN { Id = 1, Name = "S 235" });
		section.Components.Items.Add(new CrossSectionComponent
		{
			Geometry = SectionRegion2D.FromPoints([new WinPoint(-0.1, 0.005), new(0.1, 0.005), new(0.1, 0.105), new(-0.1, 0.105)]),
			Material = concrete,
		});

		// Convert returns the shape and fills parts with two slots per component, one steel and
		// one concrete. Each component's material goes in the slot of its kind and null in the
		// other.
		var shape = Assert.IsType<ShapeSteelGcss>(SMToShapeConverter.Convert(section, out var parts));

		Assert.Equal(2, shape.Data.Components.Count);
		Assert.Equal([SyneLin.WsLibCssService.MaterialType.Steel, SyneLin.WsLibCssService.MaterialType.Concrete, SyneLin.WsLibCssService.MaterialType.Steel, SyneLin.WsLibCssService.MaterialType.Concrete], parts.Select(p => p.Item2));
		// Traced: the steel plate gives (S 235, Steel) and (null, Concrete); the concrete slab
		// gives (null, Steel) and (C30/37, Concrete).
		Assert.Equal(["S 235", null, null, "C30/37"], parts.Select(p => p.Item1?.Name));
		// Each component lies where its part lies: the concrete's centroid 0.055 above the plate's.
		Assert.Equal(0.055, shape.Data.Components[2].OffsetZ - shape.Data.Components[1].OffsetZ, 9);

		// A component with a material but no geometry cannot be converted, so the whole conversion
		// throws.
		section.Components.Items.Add(new CrossSectionComponent { Material = concrete });
		Assert.Throws<NotSupportedException>(() => SMToShapeConverter.Convert(section, out _));
	}
	[Fact]
	public void Parent_of_a_section_is_its_own_reference_else_its_catalogue_table_and_name()
	{
		var table = Guid.NewGuid();
		var custom = Guid.NewGuid();
		// A catalogue section: a table id and a name, with no ParentRef.
		var fromCatalogue = new CrossSection { MPRLName = "IPE200", MprlTableID = table };
		// Same table and name plus a custom ParentRef, which wins over them.
		var ofUser = new CrossSection { MPRLName = "IPE200", MprlTableID = table, ParentRef = new GALVENO.StructModel.Libraries.CrossSection.CssRefData.Custom { Id = custom, IsGeneralCss = true } };

		Assert.Equal(new CssRef.Mprl(table, "IPE200"), CssInfoFactory.GetParent(fromCatalogue));
		Assert.Equal(new CssRef.Custom(custom, true), CssInfoFactory.GetParent(ofUser));
		// A table without a name, or a name without a table, is no parent.
		Assert.Null(CssInfoFactory.GetParent(new CrossSection { MprlTableID = table }));
		Assert.Null(CssInfoFactory.GetParent(new CrossSection { MPRLName = "IPE200" }));
	}
}
