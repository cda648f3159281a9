using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Core;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.UI.StructuralModel;
using PGD = PropertyGrid.DescriptionTemplates;

namespace PropertyGrid.Tests;

/// <summary>
/// 233's structural-model resources built into a grid: the row that every model item gets, and the
/// physical properties of a material (FillMaterial's scan for the other material resources loads
/// WPF types, so its material resource is added alone).
/// </summary>
public class StructuralResourceTests
{
	private sealed class LibrarySection : IModelItem
	{
		public int Id { get; set; } = 7;
		public string Name { get; set; } = "IPE 200";
	}

	/// <summary>A grid with the item resources registered as AddStructuralModelItems registers them.</summary>
	private static PropertyGridService Grid(params object[] items)
	{
		var creator = new PropertyGridCreator { SynchronizationContext = new InlineSynchronizationContext() };
		creator.Add<IModelItem>(new ModelItemResource());
		var grid = (PropertyGridService)creator.Create();
		grid.SetObjects(items);
		return grid;
	}

	[Fact]
	public void Model_item_gets_its_name_row_with_the_text_editor()
	{
		var item = new LibrarySection();
		var grid = Grid(item);

		var name = grid.Find(PGD.Localization.BaseDescription_offset_Name);
		var row = grid.Store.State.Properties[name];
		Assert.Equal("IPE 200", row.Value.ObjectValues.Single());
		Assert.Equal("text_Name", row.Parameters.Get(PropertyParameter.AutomationId, ""));
		Assert.Equal(typeof(string), grid.Describe(name).PresentedValueType);
		Assert.Equal(Group.NoGroup, grid.Describe(name).Group);
	}

	[Fact]
	public void Shear_modulus_of_a_material_that_is_no_default_stays_read_only()
	{
		var creator = new PropertyGridCreator { SynchronizationContext = new InlineSynchronizationContext() };
		// As FillMaterial adds it.
		creator.Add(new PrideZa.PropertyGrid.UI.StructuralModel.Material.MaterialResource());
		var grid = (PropertyGridService)creator.Create();
		grid.SetObjects(new MaterialGeneral { Name = "S235", E = 210e9, G = 81e9 });

		Assert.False(grid.Store.State.Properties[grid.Find("E")].Parameters.Get(PropertyParameter.IsReadOnly, true));
		Assert.True(grid.Store.State.Properties[grid.Find("G")].Parameters.Get(PropertyParameter.IsReadOnly, false));
	}
}
