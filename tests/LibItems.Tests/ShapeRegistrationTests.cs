using PrideZa.CssData;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor.Resources;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace LibItems.Tests;

/// <summary>
/// The editor's registration (PGRegistrationsHelper.RegisterUserMprl) hands each section kind the
/// description of its own shape: the same registrations that give a welded section its weld rows
/// (ShapeDescriptionTests) give a concrete one its sides and no weld row.
/// </summary>
public class ShapeRegistrationTests
{
	private static readonly CssStringFormatter Formatter = new(1000d, 57.29577951308232);

	[Fact]
	public void Registered_descriptions_resolve_a_concrete_shape_to_its_own_rows_without_welds()
	{
		var concrete = ShapeDescriptionTests.Open(new CssModel<ShapeConcreteRectangle>(Formatter)
		{
			Shape = new ShapeConcreteRectangle(0.3, 0.5),
			Materials = [1],
		});

		var sides = concrete[SharedCssModelResource.GeometryGroup].OfType<IPropertyPresenterStore<double>>().ToList();
		Assert.Equal([("h", 0.5), ("b", 0.3)], sides.Select(x => (x.State.DisplayName, x.State.PropertyValue.SingleValue)));
		Assert.Empty(concrete[SharedCssModelResource.WeldsGroup]);
	}
}
