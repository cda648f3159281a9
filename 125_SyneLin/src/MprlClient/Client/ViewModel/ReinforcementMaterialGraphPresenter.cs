/*
 * Builds normalized stress–strain diagrams for reinforcement materials as Scene2D objects. The
 * public entry dispatches on the material interface to one of three builders (ECEN, SIA, GFRP);
 * any other reinforcement yields an empty scene. Each builder sets the plot settings and draws a
 * characteristic and a design curve from fixed point lists in the range 0 to 1 through the base
 * class. It then overlays dashed gray guide lines with labels at the curves' knees and end points.
 * The title comes last, because its position depends on the scene bounds reached by everything
 * drawn before it.
 */
using System.Collections.Generic;
using System.Windows;
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Material.GFRP;
using GALVENO.StructModel.Libraries.Material.SIA;
using SyneLin.MprlClient.Properties;

namespace SyneLin.MprlClient.Client.ViewModel;

public class ReinforcementMaterialGraphPresenter : MaterialGraphPresenterBase
{
    /// <summary>
    /// Inside each arm the pattern variable has the specific interface type, so overload resolution
    /// calls the private builder rather than this method again; null and unmatched materials reach
    /// the empty-scene arm.
    /// </summary>
    public Scene2D PresentMaterialReinforcement(IMatReinforcement mat)
    {
        return mat switch
        {
            IMatReinforcementECEN eurocodeReinforcement => PresentMaterialReinforcement(eurocodeReinforcement),
            IMatReinforcementSIA sia => PresentMaterialReinforcementSIA(sia),
            IMatReinforcementGFRP gfrp => PresentMaterialReinforcementGFRP(gfrp),
            _ => new Scene2D()
        };
    }

    /// <summary>
    /// Eurocode builder: the curves are picked by DiagramType alone, so every material of one type
    /// gets the same geometry and only the labels carry its formatted Fyk and Epsuk.
    /// </summary>
    private Scene2D PresentMaterialReinforcement(IMatReinforcementECEN mat)
    {
        var sceneFY = new Scene2D();
        // TextHeight is negative here, like the pen width and dash of the guide lines; the title
        // reuses it multiplied by 1.3.
        var settings = new MaterialGraphPresenterSettings()
        {
            TextHeight = -0.004,
            DrawAxisPoints = false,
            AxisTextAngleY = 0,
            TextAlignmentX = Scene2D.TextAlign.MiddleCentre,
            TextAlignmentY = Scene2D.TextAlign.BottomLeft,
        };

        // Coordinates are fractions of the plot; the guide lines multiply each one by these
        // factors, so a knee at y 0.9 is drawn at 0.72 while x stays unchanged.
        settings.GraphSettings.ScaleDraw.X = 1;
        settings.GraphSettings.ScaleDraw.Y = 0.8;

        settings.GraphSettings.DepictAxisX = "ε";
        settings.GraphSettings.DepictAxisY = "σ";

        // Both lists come from the same DiagramType so their branches agree; MinMaxPoints receives
        // only the characteristic list, whose every coordinate is at least as large as the design
        // one, before DrawGraph draws both.
        var pointsFyk = PointsToDrawFyk(mat.DiagramType);
        var pointsFyd = PointsToDrawFyd(mat.DiagramType);
        MinMaxPoints(pointsFyk);
        var fySeries = new Scene2D();
        DrawGraph(settings, pointsFyk, pointsFyd, sceneFY);

        DrawAdditionalLinesReinforcement(settings, sceneFY, mat);

        var title = string.Format(
            "{0} ({1})",
            Resources.StressStrainDiagram,
            mat.Name);
        // Must run last: Bounds is read after all curves and labels exist, and its bottom is
        // scaled by 1.2 for the baseline, so a bottom of -0.05 puts the title at y -0.06.
        sceneFY.AddText(
            title,
            settings.TextHeight * 1.3,
            new Point(0.5, sceneFY.Bounds.Bottom * 1.2),
            0,
            Scene2D.TextAlign.BaseLineCentre,
            new Scene2D.FontPattern("Arial", System.Windows.Media.Colors.Black, Scene2D.FontStyle.Italic),
            null);

        return sceneFY;
    }

    /// <summary>
    /// SIA builder: same settings and curves as the Eurocode one; it differs only in its guide
    /// lines, which read Fsk instead of Fyk and move some heights with DiagramType.
    /// </summary>
    private Scene2D PresentMaterialReinforcementSIA(IMatReinforcementSIA mat)
    {
        var sceneFY = new Scene2D();
        var settings = new MaterialGraphPresenterSettings()
        {
            TextHeight = -0.004,
            DrawAxisPoints = false,
            AxisTextAngleY = 0,
            TextAlignmentX = Scene2D.TextAlign.MiddleCentre,
            TextAlignmentY = Scene2D.TextAlign.BottomLeft,
        };

        settings.GraphSettings.ScaleDraw.X = 1;
        settings.GraphSettings.ScaleDraw.Y = 0.8;

        settings.GraphSettings.DepictAxisX = "ε";
        settings.GraphSettings.DepictAxisY = "σ";

        var pointsFyk = PointsToDrawFyk(mat.DiagramType);
        var pointsFyd = PointsToDrawFyd(mat.DiagramType);
        MinMaxPoints(pointsFyk);
        var fySeries = new Scene2D();
        DrawGraph(settings, pointsFyk, pointsFyd, sceneFY);

        DrawAdditionalLinesReinforcementSIA(settings, sceneFY, mat);

        var title = string.Format(
            "{0} ({1})",
            Resources.StressStrainDiagram,
            mat.Name);
        sceneFY.AddText(
            title,
            settings.TextHeight * 1.3,
            new Point(0.5, sceneFY.Bounds.Bottom * 1.2),
            0,
            Scene2D.TextAlign.BaseLineCentre,
            new Scene2D.FontPattern("Arial", System.Windows.Media.Colors.Black, Scene2D.FontStyle.Italic),
            null);

        return sceneFY;
    }

    /// <summary>
    /// GFRP builder: DiagramType plays no part, both curves are straight lines from the origin, and
    /// the guide lines show the formatted FFk0.
    /// </summary>
    private Scene2D PresentMaterialReinforcementGFRP(IMatReinforcementGFRP mat)
    {
        var sceneFY = new Scene2D();
        var settings = new MaterialGraphPresenterSettings()
        {
            TextHeight = -0.004,
            DrawAxisPoints = false,
            AxisTextAngleY = 0,
            TextAlignmentX = Scene2D.TextAlign.MiddleCentre,
            TextAlignmentY = Scene2D.TextAlign.BottomLeft,
        };

        settings.GraphSettings.ScaleDraw.X = 1;
        settings.GraphSettings.ScaleDraw.Y = 0.8;

        settings.GraphSettings.DepictAxisX = "ε";
        settings.GraphSettings.DepictAxisY = "σ";

        // The characteristic line ends at (1, 1) and the design line at 1 / 1.3 on both axes, so
        // the design end is the characteristic end divided by 1.3.
        var pointsFy = PointsToDrawFfk0();
        var pointsFySigma = PointsToDrawFfk0d();
        MinMaxPoints(pointsFy);
        var fySeries = new Scene2D();
        DrawGraph(settings, pointsFy, pointsFySigma, sceneFY);

        DrawAdditionalLinesReinforcement(settings, sceneFY, mat);

        var title = string.Format(
            "{0} ({1})",
            Resources.StressStrainDiagram,
            mat.Name);
        sceneFY.AddText(
            title,
            settings.TextHeight * 1.3,
            new Point(0.5, sceneFY.Bounds.Bottom * 1.2),
            0,
            Scene2D.TextAlign.BaseLineCentre,
            new Scene2D.FontPattern("Arial", System.Windows.Media.Colors.Black, Scene2D.FontStyle.Italic),
            null);

        return sceneFY;
    }

    /// <summary>
    /// Characteristic curve: the origin, a knee at (0.1, 0.9), then an end at x 1 whose height
    /// depends on the type.
    /// </summary>
    private List<Point> PointsToDrawFyk(ReinfDiagramType diagramType)
    {
        var points = new List<Point>();
        points.Add(new Point(0, 0));
        points.Add(new Point(0.1, 0.9));
        // BiLinearWithoutHardening lifts the end to 1; any other type keeps it at 0.9, giving a
        // flat branch after the knee.
        if (diagramType == ReinfDiagramType.BiLinearWithoutHardening)
            points.Add(new Point(1, 1));
        else
            points.Add(new Point(1, 0.9));
        return points;
    }

    /// <summary>
    /// Design curve: each characteristic point divided by 1.15, so 0.1 becomes 0.08695652173913045
    /// and 0.9 becomes 0.782608695652174, except the end x, which is 0.9 instead of 1 / 1.15.
    /// </summary>
    private List<Point> PointsToDrawFyd(ReinfDiagramType diagramType)
    {
        var points = new List<Point>();
        points.Add(new Point(0, 0));
        points.Add(new Point(0.08695652173913045, 0.782608695652174));
        if (diagramType == ReinfDiagramType.BiLinearWithoutHardening)
            points.Add(new Point(0.9, 1 / 1.15));
        else
            points.Add(new Point(0.9, 0.782608695652174));
        return points;
    }

    /// <summary>
    /// Eurocode guides, all dashed gray: horizontal guides run from the y axis to each curve's knee
    /// with labels left of the axis, and vertical guides rise from the x axis at the design knee,
    /// at x 0.9 and at x 1, each with a label rotated 90 degrees; every coordinate is multiplied by
    /// ScaleDraw.
    /// </summary>
    private void DrawAdditionalLinesReinforcement(MaterialGraphPresenterSettings settings, Scene2D scene,
        IMatReinforcementECEN data)
    {
        var line = new Scene2D.Pen(System.Windows.Media.Colors.Gray, -0.00015);
        line.Dash(-0.001);

        // The Y converter turns Fyk into display text for the fyk label; the guide itself stays at
        // the fixed knee height 0.9 whatever the value.
        var fy = (string)settings.GraphSettings.ConvertorY.Convert(data.Fyk, typeof(string), null, null);
        scene.AddLine(new Point(0, 0.9 * settings.GraphSettings.ScaleDraw.Y),
            new Point(0.1 * settings.GraphSettings.ScaleDraw.X, 0.9 * settings.GraphSettings.ScaleDraw.Y), line);
        var s = string.Format("fyk = {0} ", fy);
        scene.AddText(s, settings.TextHeight,
            new Point(-0.01, 0.9 * settings.GraphSettings.ScaleDraw.Y),
            0, Scene2D.TextAlign.MiddleRight);

        // horizontal line fyd
        var fyd = (string)settings.GraphSettings.ConvertorY.Convert(data.Fyk / 1.5, typeof(string), null, null);
        // 0.9 / 1.15, the design knee height from PointsToDrawFyd; its label is the plain text fyd
        // with no number.
        var fydLinePoint = 0.782608695652174;
        scene.AddLine(new Point(0, fydLinePoint * settings.GraphSettings.ScaleDraw.Y),
            new Point(0.08695652173913045 * settings.GraphSettings.ScaleDraw.X,
                fydLinePoint * settings.GraphSettings.ScaleDraw.Y),
            line);

        var fyds = "fyd";
        scene.AddText(fyds, settings.TextHeight,
            new Point(-0.01, fydLinePoint * settings.GraphSettings.ScaleDraw.Y),
            0, Scene2D.TextAlign.MiddleRight);

        // The flat design branch ends at x 0.9, so this dashed piece carries its height on to the
        // x 1 guide; BiLinearWithoutHardening skips it.
        if (data.DiagramType != ReinfDiagramType.BiLinearWithoutHardening)
            scene.AddLine(new Point(0.9 * settings.GraphSettings.ScaleDraw.X,
                    0.782608695652174 * settings.GraphSettings.ScaleDraw.Y),
                new Point(1 * settings.GraphSettings.ScaleDraw.X,
                    0.782608695652174 * settings.GraphSettings.ScaleDraw.Y),
                line);

        // first vertical line fyd
        scene.AddLine(
            new Point(0.08695652173913045 * settings.GraphSettings.ScaleDraw.X, 0),
            new Point(0.08695652173913045 * settings.GraphSettings.ScaleDraw.X,
                0.782608695652174 * settings.GraphSettings.ScaleDraw.Y), line);
        // Rotated 90 degrees and placed 0.01 above the axis at the design knee x, 0.1 / 1.15.
        scene.AddText("fyd / Es", settings.TextHeight,
            new Point(0.08695652173913045 * settings.GraphSettings.ScaleDraw.X, 0.01), 90,
            Scene2D.TextAlign.BottomLeft);

        // second vertical line fyd
        scene.AddLine(new Point(0.9 * settings.GraphSettings.ScaleDraw.X, 0),
            new Point(0.9 * settings.GraphSettings.ScaleDraw.X,
                0.8695652173913044 * settings.GraphSettings.ScaleDraw.Y),
            line);
        // The guide under this label rises to 0.8695652173913044, which is 1 / 1.15, for every
        // diagram type.
        scene.AddText("εud", settings.TextHeight,
            new Point(0.9 * settings.GraphSettings.ScaleDraw.X, 0.01), 90,
            Scene2D.TextAlign.BottomLeft);

        // vertical line for epsuk
        scene.AddLine(new Point(1 * settings.GraphSettings.ScaleDraw.X, 0),
            new Point(1 * settings.GraphSettings.ScaleDraw.X, 1 * settings.GraphSettings.ScaleDraw.Y), line);
        // Epsuk is formatted through the X converter; the guide at x 1 rises to the full scaled
        // height 1.
        var epsuk = string.Format("εuk = {0}",
            (string)settings.GraphSettings.ConvertorX.Convert(data.Epsuk, typeof(string), null, null));
        scene.AddText(epsuk, settings.TextHeight,
            new Point(1 * settings.GraphSettings.ScaleDraw.X, 0.01), 90,
            Scene2D.TextAlign.BottomLeft);
    }

    /// <summary>
    /// SIA guides follow the Eurocode layout, but both horizontal heights depend on DiagramType,
    /// the x 0.9 and x 1 guides stop at other heights, and the labels show fsk terms.
    /// </summary>
    private void DrawAdditionalLinesReinforcementSIA(MaterialGraphPresenterSettings settings, Scene2D scene,
        IMatReinforcementSIA data)
    {
        var line = new Scene2D.Pen(System.Windows.Media.Colors.Gray, -0.00015);
        line.Dash(-0.001);

        var fy = (string)settings.GraphSettings.ConvertorY.Convert(data.Fsk, typeof(string), null, null);
        // BiLinearWithoutHardening puts the fsk guide at 1, any other type at the knee height 0.9;
        // either way it ends at x 0.1.
        var fskLinePoint = data.DiagramType == ReinfDiagramType.BiLinearWithoutHardening ? 1 : 0.9;
        scene.AddLine(new Point(0, fskLinePoint * settings.GraphSettings.ScaleDraw.Y),
            new Point(0.1 * settings.GraphSettings.ScaleDraw.X, fskLinePoint * settings.GraphSettings.ScaleDraw.Y), line);
        var s = string.Format("fsk = {0} ", fy);
        scene.AddText(s, settings.TextHeight,
            new Point(-0.01, fskLinePoint * settings.GraphSettings.ScaleDraw.Y),
            0, Scene2D.TextAlign.MiddleRight);

        // horizontal line fyd
        var fyd = (string)settings.GraphSettings.ConvertorY.Convert(data.Fsk / 1.5, typeof(string), null, null);
        // 1 / 1.15 for BiLinearWithoutHardening, else 0.9 / 1.15; the guide ends at the design
        // knee x 0.1 / 1.15 in both cases.
        var fydLinePoint = data.DiagramType == ReinfDiagramType.BiLinearWithoutHardening ? 1 / 1.15 : 0.782608695652174;
        scene.AddLine(new Point(0, fydLinePoint * settings.GraphSettings.ScaleDraw.Y),
            new Point(0.08695652173913045 * settings.GraphSettings.ScaleDraw.X,
                fydLinePoint * settings.GraphSettings.ScaleDraw.Y),
            line);

        // A symbolic label only; no design value is printed beside it.
        var fyds = "fsk / γs";
        scene.AddText(fyds, settings.TextHeight,
            new Point(-0.01, fydLinePoint * settings.GraphSettings.ScaleDraw.Y),
            0, Scene2D.TextAlign.MiddleRight);

        // The same extension of the flat design branch to x 1 as in the Eurocode guides, again
        // skipped for BiLinearWithoutHardening.
        if (data.DiagramType != ReinfDiagramType.BiLinearWithoutHardening)
            scene.AddLine(new Point(0.9 * settings.GraphSettings.ScaleDraw.X,
                    0.782608695652174 * settings.GraphSettings.ScaleDraw.Y),
                new Point(1 * settings.GraphSettings.ScaleDraw.X,
                    0.782608695652174 * settings.GraphSettings.ScaleDraw.Y),
                line);

        // the first vertical line fyd
        scene.AddLine(
            new Point(0.08695652173913045 * settings.GraphSettings.ScaleDraw.X, 0),
            new Point(0.08695652173913045 * settings.GraphSettings.ScaleDraw.X,
                0.782608695652174 * settings.GraphSettings.ScaleDraw.Y), line);
        // Unlike the other rotated labels, this one uses BottomCentre alignment.
        scene.AddText("fsk / γs / Es", settings.TextHeight,
            new Point(0.08695652173913045 * settings.GraphSettings.ScaleDraw.X, 0.01), 90,
            Scene2D.TextAlign.BottomCentre);
        // second vertical line fyd
        scene.AddLine(new Point(0.9 * settings.GraphSettings.ScaleDraw.X, 0),
            new Point(0.9 * settings.GraphSettings.ScaleDraw.X,
                0.782608695652174 * settings.GraphSettings.ScaleDraw.Y),
            line);
        // Here the x 0.9 guide stops at 0.9 / 1.15 rather than at 1 / 1.15 as in the Eurocode
        // guides.
        scene.AddText("εud", settings.TextHeight,
            new Point(0.9 * settings.GraphSettings.ScaleDraw.X, 0.01), 90,
            Scene2D.TextAlign.BottomLeft);

        // vertical line for epsuk
        scene.AddLine(new Point(1 * settings.GraphSettings.ScaleDraw.X, 0),
            new Point(1 * settings.GraphSettings.ScaleDraw.X, (1 / 1.15) * settings.GraphSettings.ScaleDraw.Y), line);
        // The x 1 guide above ends at 1 / 1.15 rather than 1; Epsuk is formatted through the X
        // converter.
        var epsuk = string.Format("εuk = {0}",
            (string)settings.GraphSettings.ConvertorX.Convert(data.Epsuk, typeof(string), null, null));
        scene.AddText(epsuk, settings.TextHeight,
            new Point(1 * settings.GraphSettings.ScaleDraw.X, 0.01), 90,
            Scene2D.TextAlign.BottomLeft);
    }

    /// <summary>
    /// GFRP guides: horizontal guides at y 1 and 1 / 1.3 and vertical guides at x 1 and 1 / 1.3, so
    /// each pair outlines one line's end point; every label takes the local offset as its text
    /// height instead of settings.TextHeight.
    /// </summary>
    private void DrawAdditionalLinesReinforcement(MaterialGraphPresenterSettings settings, Scene2D scene,
        IMatReinforcementGFRP data)
    {
        var line = new Scene2D.Pen(System.Windows.Media.Colors.Gray, -0.00015);
        line.Dash(-0.001);

        // FFk0 formatted by the Y converter feeds the only label here that prints a number.
        var fy = (string)settings.GraphSettings.ConvertorY.Convert(data.FFk0, typeof(string), null, null);
        // y and xValue locate the characteristic end point (1, 1); offset is -0.003, smaller in
        // magnitude than the -0.004 used by the other builders.
        var y = 1.0;
        var offset = -0.003;
        var xValue = 1.0;
        scene.AddLine(new Point(0, y * settings.GraphSettings.ScaleDraw.Y),
            new Point(xValue * settings.GraphSettings.ScaleDraw.X, y * settings.GraphSettings.ScaleDraw.Y), line);
        var s = string.Format("ffk0 = {0} ", fy);
        scene.AddText(s, offset,
            new Point(-0.01, y * settings.GraphSettings.ScaleDraw.Y),
            0, Scene2D.TextAlign.MiddleRight);

        // horizontal line fyd
        var fyd = (string)settings.GraphSettings.ConvertorY.Convert(data.FFk0 / 1.3, typeof(string), null, null);
        // 1 / 1.3, the design end coordinate from PointsToDrawFfk0d, used for both the end x and
        // the height of this guide.
        var fydLinePoint = 1.0 / 1.3;
        scene.AddLine(new Point(0, fydLinePoint * settings.GraphSettings.ScaleDraw.Y),
            new Point(fydLinePoint * settings.GraphSettings.ScaleDraw.X, fydLinePoint * settings.GraphSettings.ScaleDraw.Y),
            line);

        var fyds = "ffk0 / γf";
        scene.AddText(fyds, offset,
            new Point(-0.01, fydLinePoint * settings.GraphSettings.ScaleDraw.Y),
            0, Scene2D.TextAlign.MiddleRight);

        // vertical line epsu
        scene.AddLine(new Point(xValue * settings.GraphSettings.ScaleDraw.X, 0),
            new Point(xValue * settings.GraphSettings.ScaleDraw.X, y * settings.GraphSettings.ScaleDraw.Y), line);
        // Label for the x 1 guide; no numeric strain is printed.
        scene.AddText("ffk0 / Ef", offset,
            new Point(xValue * settings.GraphSettings.ScaleDraw.X, 0.01), 90,
            Scene2D.TextAlign.BottomLeft);

        // vertical line for fyd
        scene.AddLine(new Point(1.0 / 1.3 * settings.GraphSettings.ScaleDraw.X, 0),
            new Point(1.0 / 1.3 * settings.GraphSettings.ScaleDraw.X,
                1.0 / 1.3 * settings.GraphSettings.ScaleDraw.Y), line);
        // Marks the design end strain at x 1 / 1.3, where the design line stops.
        scene.AddText("ffk0 / γf / Ef", offset,
            new Point(1.0 / 1.3 * settings.GraphSettings.ScaleDraw.X, 0.01), 90,
            Scene2D.TextAlign.BottomLeft);
    }

    private List<Point> PointsToDrawFfk0()
    {
        var points = new List<Point>();
        points.Add(new Point(0, 0));
        points.Add(new Point(1, 1));
        return points;
    }

    /// <summary>
    /// Written out as 0.7692307692307692, which is 1 / 1.3 on both axes.
    /// </summary>
    private List<Point> PointsToDrawFfk0d()
    {
        var points = new List<Point>();
        points.Add(new Point(0, 0));
        points.Add(new Point(0.7692307692307692, 0.7692307692307692));
        return points;
    }
}
