/*
 * Checks the pictures the geometry-based presentation service draws for section models, and how
 * the fallback service chooses between two presentation services. Model wraps any shape in a model
 * with one material. Each test reads the regions, dimensions and axis labels of the returned
 * scene.
 */
using System.Windows.Media;
using CI.SceneDrw2D;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor.Services;

namespace LibItems.Tests;

/// <summary>
/// The section editor's preview (098): the picture of a section drawn from its shape's geometry.
/// </summary>
public class SectionPreviewTests
{
    private static CssModel<T> Model<T>(T shape) where T : ICssShape
        => new CssModel<T>(new CssStringFormatter(1000d, 57.29577951308232)) { Shape = shape, Materials = [1] };

    [Fact]
    public void Preview_of_a_rolled_angle_fills_its_outline_and_draws_axes_and_dimensions()
    {
        Scene2D scene = new GeometryCssPresentationService().GetPicture(
            Model(new ShapeSteelAngle(0.1, 0.15, 0.01, 0.008, 0.004, false, false)))!;

        Scene2D.Region region = Assert.Single(scene.SceneItems.OfType<Scene2D.Region>());
        // A steel section's single filled region carries this colour, while the concrete test
        // below expects a grey one.
        Assert.Equal(Colors.LightGoldenrodYellow, region.Brush.Color);
        Assert.NotEmpty(region.Path.Polylines);
        Assert.NotEmpty(scene.SceneItems.OfType<Scene2D.Dimension>());
        // Global axes y and z, and for an unequal angle its turned principal axes u and v.
        Assert.Equal(new[] { "y", "z", "u", "v" }, scene.SceneItems.OfType<Scene2D.Text>().Select(t => t.Value));
    }

    [Fact]
    public void Preview_of_a_concrete_section_is_grey_and_has_no_principal_axes()
    {
        Scene2D scene = new GeometryCssPresentationService().GetPicture(Model(new ShapeConcreteRectangle(0.3, 0.5)))!;

        Assert.Equal(Color.FromRgb(240, 240, 240), Assert.Single(scene.SceneItems.OfType<Scene2D.Region>()).Brush.Color);
        Assert.Equal(new[] { "y", "z" }, scene.SceneItems.OfType<Scene2D.Text>().Select(t => t.Value));
    }

    [Fact]
    public void Shapes_the_geometry_cannot_draw_get_the_fallback_picture_and_an_empty_geometry_picture()
    {
        var unsupported = Model(new UndrawableShape());
        var fallbackScene = new Scene2D();
        // Geometry comes first and the fixed picture second. The assertions show the fallback
        // scene is returned when the geometry picture is empty, and not for a drawable plate.
        var service = new FallbackCssPresentationService(new GeometryCssPresentationService(), new FixedPicture(fallbackScene));

        Assert.Same(fallbackScene, service.GetPicture(unsupported));
        // The geometry service gives an empty scene, not null, for a shape it cannot draw.
        Assert.Empty(new GeometryCssPresentationService().GetPicture(unsupported)!.SceneItems);
        Assert.NotSame(fallbackScene, service.GetPicture(Model(new ShapeSteelRectangle(0.1, 0.2))));
    }

    /// <summary>
    /// Implements nothing but its default name, so the geometry service has no outline to draw.
    /// </summary>
    private sealed record UndrawableShape : ICssShape
    {
        public string GetDefaultName(CssStringFormatter f) => "undrawable";
    }

    private sealed class FixedPicture(Scene2D scene) : ICssPresentationService
    {
        public Scene2D? GetPicture(ICssModel cssModel) => scene;
    }
}
