/*
 * Tests 3D scene view models on small scenes. The helpers build nodes placed along the x axis on
 * the scene's default layer, unit lines at a chosen height and a unit square region. The tests
 * check the scene's add, remove and layer events, property subscriptions with old and new values,
 * the empty-node selection filter, and how highlighting spreads between a stability member's axis
 * and its plates.
 */
using PrideZa.Checkbot.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;
using StabilitySceneViewModel3D = PrideZa.Stability.Presentation3D.ViewModels.StabilitySceneViewModel3D;
using StabilityMemberLineViewModel3D = PrideZa.Stability.Presentation3D.ViewModels.StabilityMemberLineViewModel3D;
using StabilityPlateViewModel3D = PrideZa.Stability.Presentation3D.ViewModels.StabilityPlateViewModel3D;
using PrideZa.SteelCommon.Presentation3D.ViewModels;

namespace PresentationLogic.Tests;

public class Scene3DTests
{
    private static readonly IIdeaStructuredLogger Logger = IdeaDiagnostics.GetLogger("tests.scene3d");

    /// <summary>
    /// The default coordinate system moved to x along the global x axis.
    /// </summary>
    private static CoordinateSystem At(double x) => CoordinateSystem.Default with { Origin = new Point3D(x, 0, 0) };

    /// <summary>
    /// Gives a node the id, the name "N" plus the id, a position and the scene's default layer.
    /// </summary>
    private static NodeViewModel3D Node(CheckbotSceneViewModel3D scene, int id, double x) =>
        new(scene, Logger) { NodeId = id, Name = $"N{id}", LCS = At(x), Layer = scene.DefaultLayer };

    [Fact]
    public void Scene_announces_added_and_removed_entities_and_layer_visibility()
    {
        var scene = new CheckbotSceneViewModel3D(Logger);
        var added = new List<ViewModel3DBase>();
        var removed = new List<ViewModel3DBase>();
        LayerViewModel3D? hiddenLayer = null;
        scene.EntitiesAdded += (_, models) => added.AddRange(models);
        scene.EntitiesRemoved += (_, models) => removed.AddRange(models);
        scene.LayerVisibilityChanged += (_, layer) => hiddenLayer = layer;

        var node = Node(scene, 1, 0);
        scene.AddNodes(new[] { node });
        // The scene finds its models by UniqueIdentifier.
        Assert.Same(node, scene.GetModel(node.UniqueIdentifier));

        scene.RemoveNodes(new[] { node });
        Assert.Null(scene.GetModel(node.UniqueIdentifier));
        // Each event carries the node exactly once, so adding and removing each raise one event
        // for it.
        Assert.Equal(new ViewModel3DBase[] { node }, added);
        Assert.Equal(new ViewModel3DBase[] { node }, removed);

        // Toggling visibility in either direction raises the event, and the event carries the
        // layer that changed.
        scene.DefaultLayer.Visible = !scene.DefaultLayer.Visible;
        Assert.Same(scene.DefaultLayer, hiddenLayer);
    }

    [Fact]
    public void Property_subscribers_receive_old_and_new_values()
    {
        var scene = new CheckbotSceneViewModel3D(Logger);
        PropertyChangedEventArgsExt? args = null;
        // Subscriptions are made by property name, and the handler receives both the old and the
        // new value.
        scene.Subscribe(nameof(scene.ConnectionScaleXYZ), e => args = e);
        double before = scene.ConnectionScaleXYZ;

        scene.ConnectionScaleXYZ = before + 2;

        Assert.Equal(before, args!.OldValue);
        Assert.Equal(before + 2, args.NewValue);
    }

    [Fact]
    public void EmptyNodes_filter_selects_only_nodes_without_a_connection()
    {
        var scene = new CheckbotSceneViewModel3D(Logger);
        var joined = Node(scene, 1, 0);
        var empty = Node(scene, 2, 5);
        // The connection is tied to the first node, so only the second node stays empty.
        var connection = new ConnectionViewModel3D(scene, Logger) { ConnId = 1, Name = "C1", Node = joined, LCS = At(0), Layer = scene.DefaultLayer };
        scene.AddNodes(new[] { joined, empty });
        scene.AddConnections(new[] { connection });

        // Setting the filter also sets SelectionFilterMethod, which the assertions call directly.
        scene.SelectionFilter = SelectionFilter.EmptyNodes;

        Assert.False(scene.SelectionFilterMethod!(joined));
        Assert.True(scene.SelectionFilterMethod!(empty));
        // The filter rejects the connection itself too, so it selects nothing but empty nodes.
        Assert.False(scene.SelectionFilterMethod!(connection));
    }

    /// <summary>
    /// A unit line along x at height y.
    /// </summary>
    private static PolyLine3D Line(double y) => new(new Segment3D[] { new LineSegment3D(new Point3D(0, y, 0), new Point3D(1, y, 0)) });

    /// <summary>
    /// A closed unit square: the last segment ends where the first begins.
    /// </summary>
    private static Region2D Square() => new(new PolyLine2D(new Segment2D[]
    {
        new LineSegment2D(new Point2D(0, 0), new Point2D(1, 0)),
        new LineSegment2D(new Point2D(1, 0), new Point2D(1, 1)),
        new LineSegment2D(new Point2D(1, 1), new Point2D(0, 1)),
        new LineSegment2D(new Point2D(0, 1), new Point2D(0, 0)),
    }));

    [Fact]
    public void Stability_highlight_of_a_member_axis_spreads_to_its_plates_only()
    {
        var scene = new StabilitySceneViewModel3D(Logger);
        // The member id also sets the line's height, so axis 5 and axis 6 lie apart, at y = 5 and
        // y = 6.
        StabilityMemberLineViewModel3D Axis(int member) => new(scene, Logger) { MemberId = member, Geometry = Line(member), LCS = CoordinateSystem.Default, Layer = scene.DefaultLayer };
        var axis5 = Axis(5);
        var axis6 = Axis(6);
        // The trailing 5 is the member id that ties this plate to axis5, as the assertions below
        // show.
        var plate5 = new StabilityPlateViewModel3D(scene, Logger,
            new PlateSceneGeometry { Name = "P1", Lcs = CoordinateSystem.Default, Region = Square(), Thickness = 0.01 }, 5);
        scene.AddMemberLines(new ViewModel3DBase[] { axis5, axis6 });
        scene.AddPlates(new[] { plate5 });

        axis5.IsHighlighted = true;

        Assert.True(plate5.IsHighlighted);
        Assert.False(axis6.IsHighlighted);

        // Clearing the plate's highlight clears the axis too, so the link works in both
        // directions.
        plate5.IsHighlighted = false;
        Assert.False(axis5.IsHighlighted);
    }
}
