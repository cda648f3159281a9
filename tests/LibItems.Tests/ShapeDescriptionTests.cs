using PrideZa.CssData;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;
using PrideZa.LibItemsInProjectEditor.Models;
using PrideZa.LibItemsInProjectEditor.Resources;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Layout;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.UserMprl;
using SyneLin.Connections.Data;

namespace LibItems.Tests;

/// <summary>
/// 098's grid descriptions of a welded and of a composed section, registered as the editor registers
/// them (PGRegistrationsHelper.RegisterUserMprl), build their grids with the rows, groups and units they
/// declare, and write edits back to the section.
/// </summary>
public class ShapeDescriptionTests
{
	internal sealed class InlineContext : SynchronizationContext
	{
		public override void Post(SendOrPostCallback d, object? state) => d(state);
	}

	/// <summary>The view's row editor: it keeps the store and the description of each row it is asked for.</summary>
	internal sealed class RowEditor : IPropertyPresenter, IPresenterBuilder
	{
		public object? Store { get; private set; }

		public Dictionary<Property, PropertyDescriptor> Descriptors { get; } = [];

		public dynamic Control => this;

		public void SetStore<T>(IPropertyPresenterStore<T> store)
		{
			Store = store;
			store.Subscribe(_ => { });
		}

		public void Destroy() { }

		public IPropertyPresenter Create(Property property, PropertyDescriptor descriptor)
		{
			Descriptors[property] = descriptor;
			return this;
		}

		public IGroupPresenter Create(Group group, GroupDescriptor descriptor) => null!;
	}

	private static readonly CssStringFormatter Formatter = new(1000d, 57.29577951308232);

	private static IEnumerable<LayoutProperty> Rows(LayoutNode node) =>
		node is LayoutProperty row ? [row] : node.SelectMany(Rows);

	/// <summary>
	/// Builds the grid of <paramref name="model"/> from the editor's registrations and opens an editor on
	/// each row, grouped by the row's group. The row editor is asked before the editor's own presenter
	/// builder, whose WPF controls do not load here.
	/// </summary>
	internal static ILookup<Group, object> Open(object model)
	{
		var editor = new RowEditor();
		var creator = new PropertyGridCreator { SynchronizationContext = new InlineContext() };
		creator.RegisterUserMprl(new NullUserMprlDatabaseService(), null!);
		creator.Add(editor, 3);
		IPropertyGrid grid = creator.Create();
		grid.SetObjects(model!);
		return Rows(grid.Controller.CurrentLayout!).Select(r =>
		{
			grid.Controller.PresenterFactory.Create(r.Property);
			return (Group: editor.Descriptors[r.Property].Group!, Store: editor.Store!);
		}).ToLookup(x => x.Group, x => x.Store);
	}

	[Fact]
	public void Welded_I_shows_its_plates_in_lengths_and_its_welds_and_writes_a_weld_back()
	{
		var fillet = new Weld(WeldType.Fillet, 0.004);
		var model = new CssModel<ShapeSteelWeldedI>(Formatter)
		{
			Shape = new ShapeSteelWeldedI(0.2, 0.01, 0.28, 0.008, fillet, fillet),
			Materials = [1, 2, 2],
		};
		var rows = Open(model);

		var plates = rows[SharedCssModelResource.GeometryGroup].OfType<IPropertyPresenterStore<double>>().ToList();
		Assert.Equal(["Height", "FlangeThickness", "FlangeWidth", "WebThickness"], plates.Select(x => x.State.DisplayName));
		Assert.All(plates, x => Assert.Equal(PGUnitType.Length, x.State.Parameters.Get(UnitParameters.PGUnit, PGUnitType.None)));
		// The height shown is the web with both flanges.
		Assert.Equal(0.3, plates[0].State.PropertyValue.SingleValue, 9);

		var welds = rows[SharedCssModelResource.WeldsGroup].OfType<IPropertyPresenterStore<WeldModel>>().ToList();
		Assert.Equal(["TopFlangeWebWeld", "BottomFlangeWebWeld"], welds.Select(x => x.State.DisplayName));
		Assert.All(welds, x => Assert.Equal((WeldTypeCode.Fillet, 0.004, 2), (x.State.PropertyValue.SingleValue.WeldType, x.State.PropertyValue.SingleValue.Size, x.State.PropertyValue.SingleValue.MaterialId)));

		welds[0].Dispatch(new PropertyValueChangedAction<WeldModel>(new WeldModel { WeldType = WeldTypeCode.BevelSingleV, Size = 0.006, MaterialId = 3 }));
		Assert.Equal(new Weld(WeldType.BevelSingleV, 0.006), model.Shape.TopFlange);
		Assert.Equal(fillet, model.Shape.BottomFlange);
		Assert.Equal([1, 3, 2], model.Materials);
	}

	[Fact]
	public void Pair_of_I_shows_the_distance_of_its_shape_read_only_and_keeps_its_name_editable()
	{
		var model = new ComposedCssModel<ShapeSteelPairI, ShapeSteelI>(Formatter)
		{
			Shape = new ShapeSteelPairI(new ShapeSteelI(), 0.05),
			Component = null,
			Materials = [1],
		};
		var rows = Open(model);

		var distance = Assert.Single(rows[SharedCssModelResource.GeometryGroup].OfType<IPropertyPresenterStore<double>>());
		Assert.Equal(("Distance", 0.05), (distance.State.DisplayName, distance.State.PropertyValue.SingleValue));
		Assert.Equal(PGUnitType.Length, distance.State.Parameters.Get(UnitParameters.PGUnit, PGUnitType.None));
		Assert.True(distance.State.IsReadOnly);

		var name = Assert.Single(rows[SharedCssModelResource.GeneralGroup].OfType<IPropertyPresenterStore<string>>());
		Assert.False(name.State.IsReadOnly);
	}
}
