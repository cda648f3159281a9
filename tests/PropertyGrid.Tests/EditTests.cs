using PrideZa.PropertyGrid.Events;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PropertyGrid.Tests;

public class EditTests
{
	[Fact]
	public void Edited_value_updates_state_and_shows_dependent_row()
	{
		var girder = new PlateGirder();
		var grid = Grids.Create(girder);
		var thickness = grid.Row<double>("t_s");
		Assert.False(thickness.State.IsVisible);

		grid.Row<bool>("Stiffeners").Dispatch(new PropertyValueChangedAction<bool>(true));

		Assert.True(girder.HasStiffeners);
		Assert.True(thickness.State.IsVisible);
	}

	[Fact]
	public void Editability_follows_the_edited_object()
	{
		var grid = Grids.Create(new PlateGirder { IsImported = true });
		Assert.True(grid.Row<string>("Name").State.IsReadOnly);

		grid.SetObjects(new PlateGirder());
		Assert.False(grid.Row<string>("Name").State.IsReadOnly);
	}

	[Fact]
	public void Description_locks_every_row_of_a_default_object()
	{
		var grid = Grids.Create(new PlateGirder { IsDefault = true });

		Assert.All(new[] { "h", "r", "t_s" }, row => Assert.True(grid.Row<double>(row).State.IsReadOnly));
	}

	[Theory]
	[InlineData("r", 1.0, "r must lie between 0 and 1")]
	[InlineData("h", -0.2, "h must be positive.")]
	public void Value_out_of_range_is_refused(string row, double value, string message)
	{
		var girder = new PlateGirder();
		var grid = Grids.Create(girder);
		ValidationFailedArgs? failed = null;
		grid.ValidationFailed += x => failed = x;

		grid.Row<double>(row).Dispatch(new PropertyValueChangedAction<double>(value));

		Assert.Equal((0.5, 0.3), (girder.Height, girder.Ratio));
		Assert.Equal(message, Assert.Single(failed!.GetAllErrors()).Message);
	}

	[Fact]
	public void Value_of_wrong_kind_is_refused_by_the_setter()
	{
		var girder = new PlateGirder();
		var grid = Grids.Create(girder);

		Assert.Throws<ArgumentException>(() => grid.Row<object>("r").Dispatch(new PropertyValueChangedAction<object>("half")));
		Assert.Equal(0.3, girder.Ratio);
	}
}
