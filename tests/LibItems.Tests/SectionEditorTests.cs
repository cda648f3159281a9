/*
 * Opens the section editor's dialog flow without a window and drives it as a user would. Open
 * builds the editor service on a property grid creator that holds the plate's grid description, a
 * dimension validator and a RowEditor. EditorsOf reaches the service's private editor factory, so
 * the flow builds its steps exactly as the service does. The editing test converts a project
 * section to an editor model, changes a grid row through its store and converts the result back.
 * The picking test walks the selector, moves back and forth between shapes, and cancels.
 */
using System.Reflection;
using GALVENO;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.LibItemsInProjectEditor.DataModelAdapter;
using PrideZa.LibItemsInProjectEditor;
using PrideZa.LibItemsInProjectEditor.DataModelAdapter.Conversion;
using PrideZa.LibItemsInProjectEditor.Models;
using PrideZa.LibItemsInProjectEditor.Resources;
using PrideZa.LibItemsInProjectEditor.Services;
using PrideZa.LibItemsInProjectEditor.ViewModels;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Layout;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.UserMprl;
using PrideZa.UserMprl.StructModelAdapter.Services;

using InlineContext = LibItems.Tests.ShapeDescriptionTests.InlineContext;
using RowEditor = LibItems.Tests.ShapeDescriptionTests.RowEditor;

namespace LibItems.Tests;

/// <summary>
/// The section editor (098) on a section of the project's library (169): the editor service builds
/// the dialog's step, the grid edits the section, OK ends the flow and the section is written back.
/// The dialog runs without its window: the flow is started as the service starts it, with the
/// service's own editor factory, and a row is edited through its store as a row editor edits it.
/// </summary>
public class SectionEditorTests
{
	internal sealed class NoSteps : IPGNumberStepsService
	{
		/// <summary>
		/// Sets result to the value and returns false for any ordinary number, so the grid offers
		/// no step to go to.
		/// </summary>
		public bool TryGetNextValue(PGUnitType unitType, string unitSymbol, double value, bool isLarge, out double result) => (result = value) != value;

		public bool TryGetPreviousValue(PGUnitType unitType, string unitSymbol, double value, bool isLarge, out double result) => (result = value) != value;
	}

	private sealed class NoPicker : IMaterialPickerService
	{
		/// <summary>
		/// Never calls onPicked, so no material can be added during the tests.
		/// </summary>
		public void ShowAddDialog(MaterialSlotType slotType, Action<PrideZa.CssData.Materials.MaterialRef> onPicked) { }
	}

	/// <summary>
	/// Flattens a layout depth-first: a property row is a leaf, and any other node is enumerated
	/// for its children.
	/// </summary>
	private static IEnumerable<LayoutProperty> Rows(LayoutNode node) =>
		node is LayoutProperty row ? [row] : node.SelectMany(Rows);

	/// <summary>
	/// One shared instance, because the editing test checks that the written-back section keeps
	/// this very material object.
	/// </summary>
	private static readonly MaterialSteelEN S235 = new() { Name = "S235" };

	private static readonly DataModelCrossSectionConverter Converter = new(new DataModelShapeConverter(), () => new CssStringFormatter(1000d, 57.29577951308232));

	/// <summary>The editor factory of the service, as its dialog flow calls it.</summary>
	private static Func<ICssModel, CssEditDialogViewModel> EditorsOf(CssEditorService service, CssEditorContext context)
	{
		// Looked up by name among non-public instance methods; if the method is renamed, GetMethod
		// yields null and the factory throws when first called.
		MethodInfo createEditor = typeof(CssEditorService).GetMethod("CreateEditor", BindingFlags.NonPublic | BindingFlags.Instance)!;
		return m => (CssEditDialogViewModel)createEditor.Invoke(service, [context, m])!;
	}

	private static (CssEditorService Service, CssEditorContext Context, RowEditor Editor) Open(DataModelMaterialSource materials)
	{
		var editor = new RowEditor();
		var creator = new PropertyGridCreator { SynchronizationContext = new InlineContext() };
		// The plate's own grid description, registered as RegisterUserMprl registers it.
		creator.Add(new SharedCssModelResource());
		creator.Add(new CssModelResource<ShapeSteelRectangle>(new ShapeSteelRectangleResource(), new CssRefResolver(null!, new NullUserMprlDatabaseService())));
		creator.Add(new CssDimensionsValidator(), int.MinValue);
		// Every presenter the grid creates passes through this editor, whose Store and Descriptors
		// the test reads right after creating a presenter.
		creator.Add(editor);
		var service = new CssEditorService(creator, new NoSteps(), new NullUserMprlDatabaseService(), null!, null!);
		var context = new CssEditorContext(materials, materials, new NoPicker(), null!, new GeometryCssPresentationService(), null!, null!);
		return (service, context, editor);
	}

	[Fact]
	public void Section_of_the_project_is_edited_in_the_dialog_and_written_back()
	{
		// A 0.2 by 0.01 steel rectangle, which the dialog titles Flat bar.
		var section = new SingleComponentCrossSection { Material = S235, Shape = new SteelRolledRectangle { Width = 0.2, Height = 0.01 } };
		var materials = new DataModelMaterialSource([S235], CountryCode.ECEN);
		ICssModel model = Converter.ToModel(section, materials);
		var (service, context, editor) = Open(materials);

		// Editing starts on the editor step itself, so there is no step to go back to.
		using var flow = CssDialogFlowViewModel.StartEditing(model, EditorsOf(service, context));
		bool? closed = null;
		flow.CloseDialog += result => closed = result;

		var step = Assert.IsType<CssEditDialogViewModel>(flow.CurrentStep);
		Assert.Equal("Flat bar", flow.Title);
		Assert.False(flow.CanGoBack);
		var before = step.Picture;
		Assert.NotNull(before);

		// The plate's description gives its geometry rows, height and width, in lengths.
		var rows = Rows(step.Controller.CurrentLayout!).ToList();
		// Each row's store is captured by creating its presenter and at once reading the editor's
		// Store, which then holds the store of the presenter just created.
		var stores = rows.ToDictionary(r => r.Property, r =>
		{
			step.Controller.PresenterFactory.Create(r.Property);
			return editor.Store;
		});
		var geometry = rows.Where(r => SharedCssModelResource.GeometryGroup.Equals(editor.Descriptors[r.Property].Group))
			.Select(r => stores[r.Property]).OfType<IPropertyPresenterStore<double>>().ToList();
		Assert.Equal(["Height", "Width"], geometry.Select(x => x.State.DisplayName));
		Assert.All(geometry, x => Assert.Equal(PGUnitType.Length, x.State.Parameters.Get(UnitParameters.PGUnit, PGUnitType.None)));
		// The geometry rows come as Height then Width, so index 1 is the width, 0.2 from the
		// section.
		var width = geometry[1];
		Assert.Equal(0.2, width.State.PropertyValue.SingleValue);

		width.Dispatch(new PropertyValueChangedAction<double>(0.25));
		Assert.Equal(0.25, width.State.PropertyValue.SingleValue);

		// Changing the width must have rebuilt the preview picture.
		Assert.NotSame(before, step.Picture);
		flow.OkCommand.Execute(null);
		Assert.True(closed);

		// Converting back with the original section gives width 0.25 from the edit, the unchanged
		// height 0.01 and the same material object.
		SingleComponentCrossSection edited = Converter.ToCrossSection(flow.Result!, section, materials);
		var plate = Assert.IsType<SteelRolledRectangle>(edited.Shape);
		Assert.Equal((0.25, 0.01), (plate.Width, plate.Height));
		Assert.Same(S235, edited.Material);
		Console.WriteLine($"Section edited in the dialog: {flow.Title} b {0.2} -> {plate.Width}, h {plate.Height}, material {edited.Material.Name}");
	}

	[Fact]
	public void New_section_is_picked_in_the_selector_and_keeps_its_edits_when_picked_again()
	{
		var materials = new DataModelMaterialSource([S235], CountryCode.ECEN);
		var (service, context, _) = Open(materials);
		int created = 0;
		// Counts model creations, to show that a shape picked a second time reuses its model.
		ICssModel Create(Guid shapeId)
		{
			created++;
			return Converter.CreateDefaultModel(shapeId, CountryCode.ECEN, materials, new CssDefaultsService(null!));
		}

		using var flow = CssDialogFlowViewModel.StartPicking(CssSelectorDialogFilter.SteelWithoutGeneral, CssDialogWindowOptions.NavigatorTitle, Create, EditorsOf(service, context));
		bool? closed = null;
		flow.CloseDialog += result => closed = result;

		var selector = Assert.IsType<CssSelectorDialogViewModel>(flow.CurrentStep);
		// Nothing is picked yet, so OK is disabled and there is no result.
		Assert.False(flow.OkCommand.CanExecute(null));
		Assert.Null(flow.Result);
		// Without general sections the general steel section is neither listed nor selectable.
		Assert.DoesNotContain(selector.Tabs.SelectMany(t => t.Shapes), s => s.Id == ShapeSteelGcss.Id);
		Assert.False(selector.SelectCommand.CanExecute(ShapeSteelGcss.Id));

		selector.SelectCommand.Execute(ShapeSteelRectangle.Id);
		var plate = Assert.IsType<CssModel<ShapeSteelRectangle>>(flow.Result);
		Assert.True(flow.CanGoBack);
		Assert.True(flow.OkCommand.CanExecute(null));
		// An edit to the picked model, used below to show that it survives going back.
		plate.Shape = plate.Shape with { Width = 0.3 };

		flow.BackCommand.Execute(null);
		Assert.Same(selector, flow.CurrentStep);
		// Picking the same shape again returns the same model, still with its width of 0.3, and
		// Create is not called again.
		selector.SelectCommand.Execute(ShapeSteelRectangle.Id);
		Assert.Same(plate, flow.Result);
		Assert.Equal(1, created);

		// A different shape builds a new model, the second call of Create.
		selector.SelectCommand.Execute(ShapeSteelI.Id);
		Assert.IsType<CssModel<ShapeSteelI>>(flow.Result);
		Assert.Equal(2, created);

		// Cancel closes the dialog with false.
		flow.CancelCommand.Execute(null);
		Assert.False(closed);
	}

	[Fact]
	public void Weld_size_setting_of_a_code_without_one_is_refused()
	{
		// With a null first argument, the refusal for this code type is an
		// ArgumentOutOfRangeException, not a null-argument error.
		Assert.Throws<ArgumentOutOfRangeException>(() => CssDialogShapesLibrary.GetWeldSizeType(null!, SyneLin.WsLibCssService.CodeType.SIA));
	}
}
