/*
 * Builds a stress–strain diagram as a Scene2D for a concrete material, and picks the layout from
 * the material's runtime interface. Each builder makes two normalized curves with PointsToDrawFck:
 * a full-height one drawn dashed and a two-thirds-height one drawn solid. It passes them to the
 * base DrawGraph, which draws the axes and then the curves. The builder then adds gray dashed
 * reference lines with strength and strain labels, and finally a title. The graph uses a fixed
 * grid: strain 0.66 marks the peak-strain line, strain 1 the ultimate line, stress 1 is fck and
 * stress 2/3 the design level, while the labels print the material's real values.
 */
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Material.GFRP;
using GALVENO.StructModel.Libraries.Material.SIA;
using GALVENO.UI.Presentation2D;
using SyneLin.MprlClient.Properties;
using System;
using System.Collections.Generic;
using System.Windows;

namespace SyneLin.MprlClient.Client.ViewModel
{
    /// <summary>
    /// Inherits DrawGraph from MaterialGraphPresenterBase and keeps no per-call state, since every
    /// call builds its own scene and settings.
    /// </summary>
    public class ConcreteMaterialGraphPresenter : MaterialGraphPresenterBase
    {
        private const double FckUnits = 1E-06;

        /// <summary>
        /// Switch cases are tested top to bottom, so a material that implements several of these
        /// interfaces gets the first matching layout. Null and unrecognised kinds fall to default
        /// and get an empty scene, because type patterns never match null.
        /// </summary>
        public Scene2D PresentMaterialConcrete(IMatConcrete mat)
        {
            switch (mat)
            {
                case IMatConcreteEN2004 matEc:
                    // The pattern variable has the more specific compile-time type, so overload
                    // resolution binds to the private EN2004 overload rather than re-entering this
                    // method.
                    return PresentMaterialConcrete(matEc);
                case IMatConcreteEN2023 ec:
                    return PresentMaterialConcrete(ec);
                case IMatConcreteSIA ciaData:
                    return PresentMaterialConcreteSIA(ciaData);
                case IMatConcreteGFRP gfrpData:
                    return PresentMaterialConcreteGFRP(gfrpData);
                default:
                    return new Scene2D();
            }
        }

        /// <summary>
        /// For EN 2004, mat.DiagramType chooses both the curve shape and which strain pair is
        /// printed on the reference lines.
        /// </summary>
        private Scene2D PresentMaterialConcrete(IMatConcreteEN2004 mat)
        {
            Scene2D scene = new Scene2D();

            if (mat == null)
            {
                return scene;
            }

            // The dashed curve reaches stress 1 (fck) and the solid one 2/3 (design level).
            // DrawGraph sizes the axes from the dashed list, so the axes span up to stress 1.
            var pointsConcreteFck = PointsToDrawFck(1, mat.DiagramType);
            var pointsConcreteFck2 = PointsToDrawFck(2.0 / 3.0, mat.DiagramType);
            // TextHeight also sets the size of the reference-line labels and the title, which is
            // drawn at 1.3 times this height.
            MaterialGraphPresenterSettings graphSettings = new MaterialGraphPresenterSettings
            {
                TextHeight = -0.004,
                DrawAxisPoints = false,
                AxisTextAngleY = 0,
                TextAlignmentX = Scene2D.TextAlign.CenterVertical,
                TextAlignmentY = Scene2D.TextAlign.CenterHorizontal,
            };
            // Replaces the constructor's (1000, 0.1) scale so the normalized grid draws 1 wide and
            // 0.8 tall. Reference lines and labels multiply by the same ScaleDraw, so it must be
            // set before anything is drawn.
            graphSettings.GraphSettings.ScaleDraw.X = 1;
            graphSettings.GraphSettings.ScaleDraw.Y = 0.8;
            graphSettings.GraphSettings.DepictAxisX = "ε";
            graphSettings.GraphSettings.DepictAxisY = "σ";
            DrawGraph(graphSettings, pointsConcreteFck, pointsConcreteFck2, scene);

            // Parable diagrams pass the Epsc3/Epscu3 pair and every other type passes
            // Epsc2/Epscu2; either pair is printed at the fixed x positions 0.66 and 1.
            if (mat.DiagramType == ConcDiagramType.Parable)
            {
                DrawAdditionalLinesConcrete(graphSettings, scene, mat.Fck, mat.Epsc3, mat.Epscu3);
            }
            else
            {
                DrawAdditionalLinesConcrete(graphSettings, scene, mat.Fck, mat.Epsc2, mat.Epscu2);
            }

            // The title goes last because its y position comes from scene.Bounds, which must
            // already contain the axes, curves and reference lines. Its x of 0.5 centres it under
            // the 0..1 strain range.
            var textGraph = string.Format("{0} ({1})", Resources.StressStrainDiagram, mat.Name);
            scene.AddText(textGraph, graphSettings.TextHeight * 1.3, new Point(0.5f, scene.Bounds.Bottom * 1.2), 0, Scene2D.TextAlign.CenterHorizontal, new Scene2D.FontPattern("Arial", System.Windows.Media.Colors.Black, Scene2D.FontStyle.Italic));

            return scene;
        }

        /// <summary>
        /// EN 2023 always uses the parabolic curve, whatever the material's diagram type, together
        /// with the Epsc2/Epscu2 pair.
        /// </summary>
        private Scene2D PresentMaterialConcrete(IMatConcreteEN2023 mat)
        {
            Scene2D scene = new Scene2D();

            if (mat == null)
            {
                return scene;
            }

            var pointsConcreteFck = PointsToDrawFck(1, ConcDiagramType.Polyfunctional);
            var pointsConcreteFck2 = PointsToDrawFck(2.0 / 3.0, ConcDiagramType.Polyfunctional);
            MaterialGraphPresenterSettings graphSettings = new MaterialGraphPresenterSettings
            {
                TextHeight = -0.004,
                DrawAxisPoints = false,
                AxisTextAngleY = 0,
                TextAlignmentX = Scene2D.TextAlign.CenterVertical,
                TextAlignmentY = Scene2D.TextAlign.CenterHorizontal,
            };
            graphSettings.GraphSettings.ScaleDraw.X = 1;
            graphSettings.GraphSettings.ScaleDraw.Y = 0.8;
            graphSettings.GraphSettings.DepictAxisX = "ε";
            graphSettings.GraphSettings.DepictAxisY = "σ";
            DrawGraph(graphSettings, pointsConcreteFck, pointsConcreteFck2, scene);

            DrawAdditionalLinesConcrete(graphSettings, scene, mat.Fck, mat.Epsc2, mat.Epscu2);

            var textGraph = string.Format("{0} ({1})", Resources.StressStrainDiagram, mat.Name);
            scene.AddText(textGraph, graphSettings.TextHeight * 1.3, new Point(0.5f, scene.Bounds.Bottom * 1.2), 0, Scene2D.TextAlign.CenterHorizontal, new Scene2D.FontPattern("Arial", System.Windows.Media.Colors.Black, Scene2D.FontStyle.Italic));

            return scene;
        }

        /// <summary>
        /// Same grid and curves as EN 2004, but DrawAdditionalLinesConcreteSIA supplies the
        /// reference lines from the SIA strain values. There is no null check here; the public
        /// dispatcher never passes null.
        /// </summary>
        private Scene2D PresentMaterialConcreteSIA(IMatConcreteSIA mat)
        {
            Scene2D scene = new Scene2D();

            var pointsConcreteFck = PointsToDrawFck(1, mat.DiagramType);
            var pointsConcreteFck2 = PointsToDrawFck(2.0 / 3.0, mat.DiagramType);
            MaterialGraphPresenterSettings graphSettings = new MaterialGraphPresenterSettings
            {
                TextHeight = -0.004,
                DrawAxisPoints = false,
                AxisTextAngleY = 0,
                TextAlignmentX = Scene2D.TextAlign.CenterVertical,
                TextAlignmentY = Scene2D.TextAlign.CenterHorizontal,
            };
            graphSettings.GraphSettings.ScaleDraw.X = 1;
            graphSettings.GraphSettings.ScaleDraw.Y = 0.8;
            graphSettings.GraphSettings.DepictAxisX = "ε";
            graphSettings.GraphSettings.DepictAxisY = "σ";
            DrawGraph(graphSettings, pointsConcreteFck, pointsConcreteFck2, scene);

            DrawAdditionalLinesConcreteSIA(graphSettings, scene, mat);

            var textGraph = string.Format("{0} ({1})", Resources.StressStrainDiagram, mat.Name);
            scene.AddText(textGraph, graphSettings.TextHeight * 1.3, new Point(0.5f, scene.Bounds.Bottom * 1.2), 0, Scene2D.TextAlign.CenterHorizontal, new Scene2D.FontPattern("Arial", System.Windows.Media.Colors.Black, Scene2D.FontStyle.Italic));

            return scene;
        }

        /// <summary>
        /// Settings are assigned property by property after construction and end up with the same
        /// values as the object initializers in the other builders.
        /// </summary>
        private Scene2D PresentMaterialConcreteGFRP(IMatConcreteGFRP mat)
        {
            Scene2D scene = new Scene2D();
            MaterialGraphPresenterSettings graphSettings = new MaterialGraphPresenterSettings();

            var pointsConcreteFck = PointsToDrawFck(1, mat.DiagramType);
            var pointsConcreteFck2 = PointsToDrawFck(2.0 / 3.0, mat.DiagramType);
            graphSettings.GraphSettings.ScaleDraw.X = 1;
            graphSettings.GraphSettings.ScaleDraw.Y = 0.8;
            graphSettings.GraphSettings.DepictAxisX = "ε";
            graphSettings.GraphSettings.DepictAxisY = "σ";
            graphSettings.TextHeight = -0.004;
            graphSettings.DrawAxisPoints = false;
            graphSettings.AxisTextAngleY = 0;
            graphSettings.TextAlignmentX = Scene2D.TextAlign.CenterVertical;
            graphSettings.TextAlignmentY = Scene2D.TextAlign.CenterHorizontal;
            DrawGraph(graphSettings, pointsConcreteFck, pointsConcreteFck2, scene);

            DrawAdditionalLinesConcrete(graphSettings, scene, mat.Fck, mat.Epsc2, mat.Epscu2);

            var textGraph = string.Format("{0} ({1})", Resources.StressStrainDiagram, mat.Name);
            scene.AddText(textGraph, graphSettings.TextHeight * 1.3, new Point(0.5f, scene.Bounds.Bottom * 1.2), 0, Scene2D.TextAlign.CenterHorizontal, new Scene2D.FontPattern("Arial", System.Windows.Media.Colors.Black, Scene2D.FontStyle.Italic));

            return scene;
        }

        /// <summary>
        /// Draws the reference grid at fixed normalized spots. Horizontal lines at stress 1 (fck)
        /// and 2/3 (fcd) run from the y axis to x 0.66, and vertical lines at x 0.66 and 1 rise
        /// from the x axis to stress 1. Only fck and the two strains are printed as numbers; the
        /// fcd line gets a text label only.
        /// </summary>
        private void DrawAdditionalLinesConcrete(MaterialGraphPresenterSettings settings, Scene2D scene, double fck, double epsc2, double epscu2)
        {
            var pen = new Scene2D.Pen(System.Windows.Media.Colors.Gray, -0.00015);
            pen.Dash(-0.001);

            // fck is formatted through ConvertorY, the StressConverter from the settings
            // constructor, so its text matches the y-axis units.
            string textFck = (string)settings.GraphSettings.ConvertorY.Convert(fck, typeof(string), null, null);
            double current = 1.0;
            double lineX = settings.TextHeight;
            double epsC2X = 0.66;
            scene.AddLine(new Point(0 * settings.GraphSettings.ScaleDraw.X, current * settings.GraphSettings.ScaleDraw.Y), new Point(epsC2X * settings.GraphSettings.ScaleDraw.X, current * settings.GraphSettings.ScaleDraw.Y), pen);
            string fckText = string.Format("fck = {0} ", textFck);
            // Labels sit at x −0.01 and are right-aligned, so they end just left of the y axis.
            scene.AddText(fckText, lineX, new Point(-0.01, current * settings.GraphSettings.ScaleDraw.Y), 0, Scene2D.TextAlign.RightVertical);

            // The 1/1.5 factor equals the 2/3 used for the solid curve, so this line meets that
            // curve's plateau. With ScaleDraw.Y at 0.8 it lies at y ≈ 0.533.
            double coeff = 1.0 / 1.5;
            double logg = current * coeff;
            scene.AddLine(new Point(0 * settings.GraphSettings.ScaleDraw.X, logg * settings.GraphSettings.ScaleDraw.Y), new Point(epsC2X * settings.GraphSettings.ScaleDraw.X, logg * settings.GraphSettings.ScaleDraw.Y), pen);
            string fcdText = "fcd";
            scene.AddText(fcdText, lineX, new Point(-0.01, logg * settings.GraphSettings.ScaleDraw.Y), 0, Scene2D.TextAlign.RightVertical);
            scene.AddLine(new Point(epsC2X * settings.GraphSettings.ScaleDraw.X, 0), new Point(epsC2X * settings.GraphSettings.ScaleDraw.X, current * settings.GraphSettings.ScaleDraw.Y), pen);
            // Strain labels are rotated 90 degrees and start at y 0.01, just above the x axis,
            // beside their vertical line.
            scene.AddText(string.Format("ε c2 = {0}", (string)settings.GraphSettings.ConvertorX.Convert(epsc2, typeof(string), null, null)), lineX, new Point(epsC2X * settings.GraphSettings.ScaleDraw.X, 0.01), 90.0, Scene2D.TextAlign.CenterHorizontal);
            scene.AddLine(new Point(1.0 * settings.GraphSettings.ScaleDraw.X, 0), new Point(1.0 * settings.GraphSettings.ScaleDraw.X, current * settings.GraphSettings.ScaleDraw.Y), pen);
            scene.AddText(string.Format("ε cu2 = {0}", (string)settings.GraphSettings.ConvertorX.Convert(epscu2, typeof(string), null, null)), lineX, new Point(1 * settings.GraphSettings.ScaleDraw.X, 0.01), 90.0, Scene2D.TextAlign.CenterHorizontal);
        }

        /// <summary>
        /// Uses the same geometry as DrawAdditionalLinesConcrete, but labels the design line "fck /
        /// γc" and prints Epsc1d and Epsc2d as εcd1 and εcd2.
        /// </summary>
        private void DrawAdditionalLinesConcreteSIA(MaterialGraphPresenterSettings settings, Scene2D scene, IMatConcreteSIA data)
        {
            var pen = new Scene2D.Pen(System.Windows.Media.Colors.Gray, -0.00015);
            pen.Dash(-0.001);

            string textFck = (string)settings.GraphSettings.ConvertorY.Convert(data.Fck, typeof(string), null, null);
            double current = 1.0;
            double lineX = settings.TextHeight;
            double epsC2X = 0.66;
            scene.AddLine(new Point(0 * settings.GraphSettings.ScaleDraw.X, current * settings.GraphSettings.ScaleDraw.Y), new Point(epsC2X * settings.GraphSettings.ScaleDraw.X, current * settings.GraphSettings.ScaleDraw.Y), pen);
            string fckText = string.Format("fck = {0} ", textFck);
            scene.AddText(fckText, lineX, new Point(-0.01, current * settings.GraphSettings.ScaleDraw.Y), 0, Scene2D.TextAlign.RightVertical);

            double coeff = 1.0 / 1.5;
            double logg = current * coeff;
            scene.AddLine(new Point(0 * settings.GraphSettings.ScaleDraw.X, logg * settings.GraphSettings.ScaleDraw.Y), new Point(epsC2X * settings.GraphSettings.ScaleDraw.X, logg * settings.GraphSettings.ScaleDraw.Y), pen);
            string fcdText = "fck / γc";
            scene.AddText(fcdText, lineX, new Point(-0.01, logg * settings.GraphSettings.ScaleDraw.Y), 0, Scene2D.TextAlign.RightVertical);
            scene.AddLine(new Point(epsC2X * settings.GraphSettings.ScaleDraw.X, 0), new Point(epsC2X * settings.GraphSettings.ScaleDraw.X, current * settings.GraphSettings.ScaleDraw.Y), pen);
            scene.AddText(string.Format("ε cd1 = {0}", (string)settings.GraphSettings.ConvertorX.Convert(data.Epsc1d, typeof(string), null, null)), lineX, new Point(epsC2X * settings.GraphSettings.ScaleDraw.X, 0.01), 90.0, Scene2D.TextAlign.CenterHorizontal);
            scene.AddLine(new Point(1.0 * settings.GraphSettings.ScaleDraw.X, 0), new Point(1.0 * settings.GraphSettings.ScaleDraw.X, current * settings.GraphSettings.ScaleDraw.Y), pen);
            scene.AddText(string.Format("ε cd2 = {0}", (string)settings.GraphSettings.ConvertorX.Convert(data.Epsc2d, typeof(string), null, null)), lineX, new Point(1.0 * settings.GraphSettings.ScaleDraw.X, 0.01), 90.0, Scene2D.TextAlign.CenterHorizontal);
        }

        /// <summary>
        /// Returns a normalized curve ordered by strain and ending on a plateau at (1, coeffY).
        /// Parable gives three points: (0,0), (0.66, coeffY) and (1, coeffY). Any other type gives
        /// 21 points on a parabola with its vertex at (0.66, coeffY), plus the plateau point, for
        /// 22 in all.
        /// </summary>
        private List<Point> PointsToDrawFck(double coeffY, ConcDiagramType diagramType)
        {
            var pointsGraphFck = new List<Point>();
            const double epsC2 = 0.66;

            if (diagramType == ConcDiagramType.Parable)
            {
                pointsGraphFck.Add(new Point(0, 0));
                pointsGraphFck.Add(new Point(epsC2, coeffY));
            }
            else
            {
                // Twenty steps of 0.033 strain each cover the range from 0 to 0.66.
                int iterationCount = 20;

                // fck = a * epsC2^2
                double a = coeffY / Math.Pow(epsC2, 2);

                // i counts down, so the stored x (0.66 − x) rises from 0 to 0.66. For example, i =
                // 20 gives (0, 0); i = 10 gives x 0.33 and y = coeffY − a·0.33² = 0.75·coeffY; i =
                // 0 gives the vertex (0.66, coeffY).
                for (var i = iterationCount; i >= 0; i--)
                {
                    double x = epsC2 / iterationCount * i;

                    // y = a * x^2
                    double y = a * Math.Pow(x, 2);

                    pointsGraphFck.Add(new Point(epsC2 - x, coeffY - y));
                }
            }

            // Both shapes get this plateau from peak strain to ultimate strain at x 1.
            pointsGraphFck.Add(new Point(1, coeffY));

            return pointsGraphFck;
        }
    }
}
