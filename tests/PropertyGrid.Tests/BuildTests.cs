/*
 * Builds a grid over PlateGirder objects with Grids.Create and checks what the resource's
 * description produces. It covers the groups in the store state, each row's value, group and
 * editor id, and the layout the controller derives from them. The last test selects two girders,
 * so one row holds mixed values and a single edit writes to both. It also shows that a collapsed
 * group stays collapsed after SetObjects loads other objects.
 */
using PrideZa.PropertyGrid.Common;

namespace PropertyGrid.Tests;

public class BuildTests
{
	[Fact]
	public void Description_gives_groups_rows_and_editors()
	{
		var grid = Grids.Create(new PlateGirder());
		var state = grid.Store.State;

		// Order() sorts the names, so the check does not depend on dictionary order. The empty
		// name is the bucket that rows without a declared group fall into, as the Name row does
		// below.
		Assert.Equal(["", "Dimensions", "Stiffeners"], state.Groups.Values.Select(x => x.Metainfo.Name).Order());
		var height = grid.Find("h");
		Assert.Equal(0.5, state.Properties[height].Value.ObjectValues.Single());
		var descriptor = grid.Describe(height);
		Assert.Equal("girder_dimensions", descriptor.Group!.Id);
		Assert.Equal("number_control_w_spinner", descriptor.ControlId);
		Assert.Equal(Group.NoGroup, grid.Describe(grid.Find("Name")).Group);
	}

	[Fact]
	public void Layout_shows_groups_with_their_rows_in_declared_order()
	{
		var grid = Grids.Create(new PlateGirder());

		var layout = grid.Controller.CurrentLayout!;
		var groups = layout.Cast<PrideZa.PropertyGrid.Presentation.Layout.LayoutGroup>().ToList();
		// Unlike the sorted names above, the layout puts the no-group bucket first and then the
		// groups in their declared order.
		Assert.Equal(["pg_nogroup", "girder_dimensions", "girder_stiffeners"], groups.Select(x => x.Group.Id));
		string Name(PrideZa.PropertyGrid.Presentation.Layout.LayoutNode row) =>
			grid.Store.State.Properties[((PrideZa.PropertyGrid.Presentation.Layout.LayoutProperty)row).Property].Parameters.Get(PropertyParameter.DisplayName, "");
		Assert.Equal(["h", "r"], groups[1].Select(Name));

		// New values keep the layout.
		grid.Row<double>("h").Dispatch(new PrideZa.PropertyGrid.Presentation.Properties.PropertyValueChangedAction<double>(0.9));
		// Assert.Same checks reference identity, so changing a value must not make the controller
		// build a new layout object.
		Assert.Same(layout, grid.Controller.CurrentLayout);
	}

	[Fact]
	public void Selection_of_several_objects_shows_mixed_values_and_rebuilds_only_for_other_objects()
	{
		var a = new PlateGirder { Height = 0.5 };
		var b = new PlateGirder { Height = 0.7 };
		var grid = Grids.Create(a, b);
		var height = grid.Find("h");
		var store = grid.Row<double>("h");
		// The heights 0.5 and 0.7 differ, so the row's single value cannot represent both and
		// IsMixedValues is set.
		Assert.True(store.State.PropertyValue.IsMixedValues);

		// One edit writes the same value to every selected object.
		store.Dispatch(new PrideZa.PropertyGrid.Presentation.Properties.PropertyValueChangedAction<double>(0.6));
		Assert.Equal([0.6, 0.6], new[] { a.Height, b.Height });
		Assert.Equal(0.6, store.State.PropertyValue.SingleValue);

		// Collapsing a group hides its rows; a new selection keeps the collapse.
		var dimensions = grid.Store.State.Groups.Keys.Single(x => x.Id == "girder_dimensions");
		var groupStore = new PrideZa.PropertyGrid.Core.Presentation.GroupPresenterStore(grid, dimensions);
		groupStore.Subscribe(_ => { });
		// The collapse is read on both sides: the group store's own flag, and the height row,
		// which is no longer visible.
		groupStore.Dispatch(new PrideZa.PropertyGrid.Presentation.Groups.GroupToggleCollapsedAction());
		Assert.True(groupStore.State.IsCollapsed);
		Assert.False(store.State.IsVisible);
		// SetObjects with a third girder rebuilds the state. The same group key still maps to a
		// collapsed group, and the height row's Visibility parameter stays hidden.
		grid.SetObjects(new PlateGirder());
		var rebuilt = grid.Store.State;
		Assert.True(rebuilt.Groups[dimensions].IsCollapsed);
		Assert.False(PGVisibilityHelper.IsVisible(rebuilt.Properties[height].Parameters.Get(PropertyParameter.Visibility, PGVisibilityHelper.Visible)));
	}
}
