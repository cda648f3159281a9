using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Xml.Linq;
using CI.SceneDrw2D;
using SyneLin.Scene2DToSvg;
using Color = System.Windows.Media.Color;

namespace Scene2DToSvg.Tests;

/// <summary>
/// 210's SVG writer on scenes built as its callers build them. WPF's value types load only on Windows,
/// so the tests skip elsewhere; the scenes are built and written in methods of their own, called after
/// the skip.
/// </summary>
public class SvgPresenterScene2DTests
{
    private static readonly XNamespace Svg = SvgElement.SvgNamespace;

    private static void SkipOffWindows() =>
        Skip.IfNot(OperatingSystem.IsWindows(), "WPF's WindowsBase and PresentationCore load only on Windows.");

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static XElement Present(double width, double height, Action<Scene2D> fill)
    {
        var scene = new Scene2D();
        fill(scene);
        return new SvgPresenterScene2D().Present(width, height, scene, null);
    }

    /// <summary>Two lines (one red), an L-shaped polyline, a label and a chain dimension 40 + 60, its line 15 below the bottom edge.</summary>
    private static void SmallScene(Scene2D scene)
    {
        scene.SceneItems.Add(new Scene2D.Line { Begin = new Point(0, 0), End = new Point(100, 0) });
        scene.SceneItems.Add(new Scene2D.Line { Begin = new Point(100, 0), End = new Point(100, 50), Pen = new Scene2D.Pen(Color.FromRgb(255, 0, 0), 0) });
        var outline = new Scene2D.PolyLine();
        outline.Points.AddRange(new[] { new Point(0, 0), new Point(0, 50), new Point(100, 50) });
        scene.SceneItems.Add(outline);
        scene.SceneItems.Add(new Scene2D.Text { Value = "HEA 200", Position = new Point(50, 25), Height = 5 });
        scene.SceneItems.Add(new Scene2D.DimMultiLevel
        {
            Begin = new Point(0, -20),
            DimMulti = new[] { new[] { new Point(0, 0), new Point(40, 0), new Point(100, 0) } },
            Offset = 5,
            HeightText = 4,
        });
    }

    private static void RotatedText(Scene2D scene, string value, double rotation)
    {
        scene.SceneItems.Add(new Scene2D.Line { Begin = new Point(0, 0), End = new Point(100, 40) });
        scene.SceneItems.Add(new Scene2D.Text { Value = value, Position = new Point(50, 20), Height = 5, Rotation = rotation });
    }

    /// <summary>An outline polyline, then a right-aligned label.</summary>
    private static void LabelAfterOutline(Scene2D scene)
    {
        var outline = new Scene2D.PolyLine();
        outline.Points.AddRange(new[] { new Point(0, 0), new Point(0, 50), new Point(100, 50) });
        scene.SceneItems.Add(outline);
        scene.SceneItems.Add(new Scene2D.Text { Value = "HEA 200", Position = new Point(50, 25), Height = 5, Align = Scene2D.TextAlignHor.right });
    }

    [SkippableFact]
    public void Present_WritesLinesPolylineTextAndDimensionAsSvg()
    {
        SkipOffWindows();
        var svg = Present(800, 600, SmallScene);

        Assert.Equal("800", (string)svg.Attribute("width"));
        var lines = svg.Descendants(Svg + "line").ToList();
        // Two lines, plus the dimension's three extension lines and its dimension line.
        Assert.Equal(6, lines.Count);
        Assert.Contains(lines, l => ((string)l.Attribute("style")).Contains("stroke:rgb(255,0,0)"));
        Assert.Equal("0.0000, 0.0000 0.0000, 50.0000 100.0000, 50.0000", (string)svg.Descendants(Svg + "polyline").Single().Attribute("points"));
        Assert.Equal(new[] { "HEA 200", "40", "60" }, svg.Descendants(Svg + "text").Select(t => t.Value));
        // The dimension is no primitive, so it gets a group of its own; the main group flips Y.
        var main = svg.Elements(Svg + "g").Single();
        Assert.Equal("matrix(1, 0, 0, -1, 0, 0)", (string)main.Attribute("transform"));
        Assert.Single(main.Elements(Svg + "g"));
        Assert.NotNull(svg.Attribute("viewBox"));
    }

    [SkippableFact]
    public void Present_WritesARightAlignedLabelAfterAPolyline()
    {
        SkipOffWindows();
        var svg = Present(800, 600, LabelAfterOutline);

        Assert.Equal("HEA 200", svg.Descendants(Svg + "text").Single().Value);
    }

    [SkippableFact]
    public void Present_DrawsNothingForATransparentPen()
    {
        SkipOffWindows();
        var svg = Present(800, 600, scene =>
        {
            SmallScene(scene);
            ((Scene2D.Line)scene.SceneItems[1]).Pen = new Scene2D.Pen(Color.FromArgb(0, 255, 0, 0), 0);
        });

        Assert.Equal(5, svg.Descendants(Svg + "line").Count());
        Assert.DoesNotContain(svg.Descendants(Svg + "line"), l => ((string)l.Attribute("style")).Contains("stroke:rgb(255,0,0)"));
    }

    [SkippableFact]
    public void Present_NudgesRotatedTextAcrossItsDirection()
    {
        SkipOffWindows();
        // A 400 by 400 page shifts by 0.8 / 400 = 0.002: along X at 90 degrees, along Y otherwise,
        // three times as far for a "y" or "z" label.
        string Translate(string value, double rotation)
        {
            var transform = (string)Present(400, 400, s => RotatedText(s, value, rotation)).Descendants(Svg + "text").Single().Attribute("transform");
            return transform.Substring(0, transform.IndexOf(')') + 1);
        }

        Assert.Equal("translate(49.998, 20)", Translate("N", 90));
        Assert.Equal("translate(50, 20.002)", Translate("N", 45));
        Assert.Equal("translate(49.994, 20)", Translate("y", 90));
    }

    [SkippableFact]
    public void Present_GivesPagesOver400ALargerBorder()
    {
        SkipOffWindows();
        double ViewBoxWidth(double page) =>
            double.Parse(((string)Present(page, page, SmallScene).Attribute("viewBox")).Split(' ')[2], CultureInfo.InvariantCulture);

        // 2 * (0.65 - 0.015) more on a 401 page than on a 400 one.
        Assert.Equal(1.27, ViewBoxWidth(401) - ViewBoxWidth(400), 3);
    }
}
