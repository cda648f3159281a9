using PrideZa.CssData;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor.Models;
using PrideZa.LibItemsInProjectEditor.Resources;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace LibItems.Tests;

/// <summary>
/// The editor's registration (PGRegistrationsHelper.RegisterUserMprl) hands each section kind the
/// description of its own shape: one set of registrations, the rows of the shape that is opened.
/// </summary>
public class ShapeRegistrationTests
{
	private static readonly CssStringFormatter Formatter = new(1000d, 57.29577951308232);

	[Fact]
	public void Registered_descriptions_resolve_each_shape_to_its_own_geometry_and_weld_rows()
	{
		var fillet = new Weld(WeldType.Fillet, 0.004);
		var welded = ShapeDescriptionTests.Open(new CssModel<ShapeSteelWeldedI>(Formatter)
		{
			Shape = new ShapeSteelWeldedI(0.2, 0.01, 0.28, 0.008, fillet, fillet),
			Materials = [1, 2, 2],
		});
		var concrete = ShapeDescriptionTests.Open(new CssModel<ShapeConcreteRectangle>(Formatter)
		{
			Shape = new ShapeConcreteRectangle(0.3, 0.5),
			Materials = [1],
		});

		Assert.Equal(["Height", "FlangeThickness", "FlangeWidth", "WebThickness"],
			welded[SharedCssModelResource.GeometryGroup].OfType<IPropertyPresenterStore<double>>().Select(x => x.State.DisplayName));
		Assert.Equal(2, welded[SharedCssModelResource.WeldsGroup].OfType<IPropertyPresenterStore<WeldModel>>().Count());

		var sides = concrete[SharedCssModelResource.GeometryGroup].OfType<IPropertyPresenterStore<double>>().ToList();
		Assert.Equal([("h", 0.5), ("b", 0.3)], sides.Select(x => (x.State.DisplayName, x.State.PropertyValue.SingleValue)));
		Assert.Empty(concrete[SharedCssModelResource.WeldsGroup]);
	}
}
