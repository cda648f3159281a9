/*
 * Drives edits through the row stores returned by Row<T> and checks their effect on the edited
 * objects, on row state and on the grid's events. The PlateGirder cases cover a dependent row
 * appearing, read-only state that follows the object or its default flag, range checks that refuse
 * a value and raise ValidationFailed, and a setter rejecting a value of the wrong type. Two local
 * resources add a setter that returns a new record, which replaces the object in the state, and a
 * setter whose SetResult names a property the grid has no row for.
 */
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Core;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.DataAccess;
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
		// A new girder has no stiffeners, so t_s starts hidden. Setting the Stiffeners row to true
		// writes HasStiffeners and reveals the row.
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

		// Read-only state is worked out again for the new object, so the imported girder's lock
		// does not carry over.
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
		// The handler stores the event arguments so the single error can be checked after the
		// dispatch.
		ValidationFailedArgs? failed = null;
		grid.ValidationFailed += x => failed = x;

		grid.Row<double>(row).Dispatch(new PropertyValueChangedAction<double>(value));

		// Both refused edits leave the defaults 0.5 and 0.3 in place, so a value that fails its
		// range is never written.
		Assert.Equal((0.5, 0.3), (girder.Height, girder.Ratio));
		Assert.Equal(message, Assert.Single(failed!.GetAllErrors()).Message);
	}

	[Fact]
	public void Value_of_wrong_kind_is_refused_by_the_setter()
	{
		var girder = new PlateGirder();
		var grid = Grids.Create(girder);

		// The row is typed object, so a string can reach the double setter. The ArgumentException
		// comes out of Dispatch, and Ratio keeps 0.3.
		Assert.Throws<ArgumentException>(() => grid.Row<object>("r").Dispatch(new PropertyValueChangedAction<object>("half")));
		Assert.Equal(0.3, girder.Ratio);
	}

	public sealed record Plate(string Name, double Thickness);

	/// <summary>Immutable items are described as 122's materials are: each setter returns the copy to keep.</summary>
	private sealed class PlateResource : AbstractResource<Plate>
	{
		/// <summary>
		/// The with expression builds a new Plate, and the object the setter returns is the one the
		/// grid keeps.
		/// </summary>
		public override void Setup(PGBuilder<Plate> builder, IPropertyGridRepository repository) =>
			builder.AddProperty(x => x.Thickness, "").WithName("t").WithSetter((x, v) => x with { Thickness = v });
	}

	[Fact]
	public void Record_edited_through_its_setter_is_replaced_by_the_copy()
	{
		var creator = new PropertyGridCreator { SynchronizationContext = new InlineSynchronizationContext() };
		creator.Add<Plate>(new PlateResource());
		var grid = (PropertyGridService)creator.Create();
		var plate = new Plate("P1", 0.01);
		grid.SetObjects(plate);
		InstanceChangedArgs? changed = null;
		grid.InstanceChanged += x => changed = x;

		grid.Row<double>("t").Dispatch(new PropertyValueChangedAction<double>(0.02));

		Assert.Equal(new Plate("P1", 0.02), grid.Store.State.Objects.Single());
		// InstanceChanged reports the original plate as Old and the copy now in the state as New.
		// The next assertion shows the original still has 0.01.
		Assert.Equal((plate, grid.Store.State.Objects.Single()), (changed!.Old, changed.New));
		Assert.Equal(0.01, plate.Thickness);
	}

	public sealed class Beam
	{
		public double Length { get; set; } = 6;
	}

	/// <summary>The length setter also names the beam's weight, a row another grid shows, as changed.</summary>
	private sealed class BeamResource : AbstractResource<Beam>
	{
		/// <summary>
		/// SetResult pairs the edited beam with a list of properties to treat as changed. This grid
		/// has no row for beam_weight.
		/// </summary>
		public override void Setup(PGBuilder<Beam> builder, IPropertyGridRepository repository) =>
			builder.AddProperty(x => x.Length, "").WithName("L")
				.WithSetter((Beam x, double v) => { x.Length = v; return new SetResult(x, [new Property("beam_weight", typeof(double))]); });
	}

	[Fact]
	public void Edit_whose_setter_names_a_row_the_grid_lacks_still_shows_the_value_and_reports_the_change()
	{
		var creator = new PropertyGridCreator { SynchronizationContext = new InlineSynchronizationContext() };
		creator.Add<Beam>(new BeamResource());
		var grid = (PropertyGridService)creator.Create();
		grid.SetObjects(new Beam());
		DataChangedArgs? changed = null;
		grid.DataChanged += x => changed = x;
		var length = grid.Row<double>("L");

		length.Dispatch(new PropertyValueChangedAction<double>(7.5));

		// The property the grid lacks neither stops the new value from showing nor stops
		// DataChanged from being raised.
		Assert.Equal(7.5, length.State.PropertyValue.SingleValue);
		Assert.NotNull(changed);
	}
}
