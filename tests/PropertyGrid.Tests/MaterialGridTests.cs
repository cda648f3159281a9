/*
 * Registers the material resources on a grid creator, with or without an IMaterialCandidateSource,
 * and edits bolt assemblies and concrete materials through the grid. With a source, bolt grade is
 * a combo box filled from the source's grades; without one, it is an empty, read-only text.
 * Concrete rows switch on IsDefaultMaterial: code values such as f_(ck) show only for custom
 * materials. An edit puts a new instance into the grid state and leaves the original unchanged,
 * while an EN row shown for a USA material leaves the object as it is.
 */
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Core;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Types;
using PrideZa.SteelCommon.Materials.PresentationLogic;
using PrideZa.SteelCommon.Materials.Wpf.PropertyGrid;
using Res = PrideZa.SteelCommon.Translations.Materials.Resources;

namespace PropertyGrid.Tests;

/// <summary>
/// The materials' property grid through 122's material resources (their rows carry units through 074's UnitParameters).
/// </summary>
public class MaterialGridTests
{
	/// <summary>
	/// Returns every listed material of the requested type. OfType keeps list order, which becomes
	/// the order of the combo-box options.
	/// </summary>
	private sealed class Catalogue(params MaterialBase[] materials) : IMaterialCandidateSource
	{
		public IEnumerable<T> GetAll<T>() where T : MaterialBase => materials.OfType<T>();
	}

	private static PropertyGridService Grid(IMaterialCandidateSource? source, object item)
	{
		var creator = Grids.Creator();
		MaterialsPropertyGrid.Register(creator, source);
		var grid = (PropertyGridService)creator.Create();
		grid.SetObjects(item);
		return grid;
	}

	/// <summary>
	/// Finds a row by group id together with display name, since a display name alone can repeat
	/// across groups. Single throws if no row or several rows match.
	/// </summary>
	private static PrideZa.PropertyGrid.Core.Properties.PropertyStore<T> Row<T>(PropertyGridService grid, string group, string name)
	{
		var property = grid.Store.State.Properties.Keys.Single(p =>
			grid.Describe(p).Group?.Id == group && grid.Store.State.Properties[p].Parameters.Get(PropertyParameter.DisplayName, "") == name);
		var store = grid.CreatePropertyStore<T>(property);
		store.Subscribe(_ => { });
		return store;
	}

	[Fact]
	public void Bolt_grade_is_picked_from_the_material_source()
	{
		var g46 = new MaterialBoltGradeEN { Name = "4.6" };
		var g88 = new MaterialBoltGradeEN { Name = "8.8" };
		var assembly = new BoltAssembly { Name = "M16" };
		var grid = Grid(new Catalogue(g46, new MaterialSteelEN { Name = "S235" }, g88), assembly);
		var row = grid.Row<ComboboxPropertyValue<object, string>>(Res.Materials_Pg_BoltGrade);

		// no grade yet: the source's first grade is offered as the selection
		var combo = (ComboboxPropertyValue<object, string>)grid.Store.State.Properties[grid.Find(Res.Materials_Pg_BoltGrade)].Value.ObjectValues.Single();
		// The steel material in the catalogue is filtered out, so only the two grades are offered,
		// in catalogue order.
		Assert.Equal(["4.6", "8.8"], combo.Options.Select(o => o.DisplayValue));
		// The assembly has no grade yet, so the first option is preselected.
		Assert.Same(g46, combo.SelectedOption.Value);

		// CreateCopyWithSelectedOption builds a new combo value with 8.8 selected, and dispatching
		// it writes that grade.
		row.Dispatch(new PropertyValueChangedAction<ComboboxPropertyValue<object, string>>(combo.CreateCopyWithSelectedOption(combo.Options[1])));

		var edited = Assert.IsType<BoltAssembly>(grid.Store.State.Objects.Single());
		Assert.Same(g88, edited.BoltGrade);
		// The edit puts a new assembly into the state instead of changing the original one.
		Assert.NotSame(assembly, edited);
	}

	[Fact]
	public void Bolt_grade_without_a_source_is_shown_as_text()
	{
		var grid = Grid(null, new BoltAssembly { Name = "M16" });

		var name = grid.Find(Res.Materials_Pg_BoltGrade);
		// Without a source there is nothing to pick from, so the row holds an empty string and is
		// read-only.
		Assert.Equal("", grid.Store.State.Properties[name].Value.ObjectValues.Single());
		Assert.True(grid.Store.State.Properties[name].Parameters.Get(PropertyParameter.IsReadOnly, false));
	}

	[Fact]
	public void Code_values_of_concrete_show_for_custom_materials_only()
	{
		var library = Grid(null, new MaterialConcreteEN { Name = "C30/37", IsDefaultMaterial = true, E = 33000, Fck = 30 });
		// A library material, marked by IsDefaultMaterial, hides f_(ck) and shows E_(cm). The
		// custom material below shows the reverse.
		Assert.False(Row<double>(library, "en_properties_group", "f_(ck)").State.IsVisible);
		Assert.True(Row<double>(library, "en_properties_group", "E_(cm)").State.IsVisible);

		var custom = new MaterialConcreteEN { Name = "C30/37 mine", E = 33000, Fck = 30 };
		var grid = Grid(null, custom);
		var fck = Row<double>(grid, "en_properties_group", "f_(ck)");
		Assert.True(fck.State.IsVisible);
		Assert.False(Row<double>(grid, "en_properties_group", "E_(cm)").State.IsVisible);

		fck.Dispatch(new PropertyValueChangedAction<double>(35));

		Assert.Equal(35, Assert.IsType<MaterialConcreteEN>(grid.Store.State.Objects.Single()).Fck);
		// The edited copy carries 35 while the original keeps 30.
		Assert.Equal(30, custom.Fck);
	}

	[Fact]
	public void Code_value_of_another_code_leaves_the_material_as_it_is()
	{
		var usa = new MaterialConcreteUSA { Name = "4000 psi", Fc = 27.6 };
		var grid = Grid(null, usa);
		var fck = Row<double>(grid, "en_properties_group", "f_(ck)");
		// The USA material shows 0.0 in the EN f_(ck) row. The edit is then dropped, and the state
		// still holds the same instance.
		Assert.Equal(0.0, fck.State.PropertyValue.SingleValue);

		fck.Dispatch(new PropertyValueChangedAction<double>(35));

		Assert.Same(usa, grid.Store.State.Objects.Single());
	}
}
