/*
 * Builds a stress–strain diagram for Eurocode steel as a Scene2D. The public method dispatches on
 * the material interface and returns an empty scene for other steel types. The builder fixes the
 * plot settings, derives a three-point curve from the material's fy and E, draws it through the
 * base class and adds dashed guides and a modulus label. The title is written last because its
 * position is taken from the scene bounds.
 */
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using System;
using System.Collections.Generic;
using System.Windows;
using CI.DataModel;
using SyneLin.MprlClient.Properties;

namespace SyneLin.MprlClient.Client.ViewModel
{
    public class SteelMaterialGraphPresenter : MaterialGraphPresenterBase
    {
        /// <summary>
        /// The case pattern gives eurocodeSteel the specific type, so the private overload is
        /// called rather than this method; null falls to default.
        /// </summary>
        public Scene2D PresentMaterialSteel(IMatSteel mat)
        {
            Scene2D scene;
            switch (mat)
            {
                case IMatSteelECEN eurocodeSteel:
                    scene = PresentMaterialSteel(eurocodeSteel);
                    break;
                default:
                    scene = new Scene2D();
                    break;
            }
            return scene;
        }

        private Scene2D PresentMaterialSteel(IMatSteelECEN matSteel)
        {
            var sceneFY = new Scene2D();
            var settings = new MaterialGraphPresenterSettings()
            {
                TextHeight = 0.15,
                DrawAxisPoints = false,
                AxisTextAngleY = 0,
                TextAlignmentX = Scene2D.TextAlign.MiddleCentre,
                TextAlignmentY = Scene2D.TextAlign.BottomLeft,
            };

            // Y is first set to 0.01, then both scales keep their magnitude but take the sign of
            // VectAxis on the same axis, so a negative VectAxis.Y makes Y -0.01.
            settings.GraphSettings.ScaleDraw.Y = 0.01;
            settings.GraphSettings.ScaleDraw.X = settings.GraphSettings.VectAxis.X >= 0
                ? Math.Abs(settings.GraphSettings.ScaleDraw.X)
                : -Math.Abs(settings.GraphSettings.ScaleDraw.X);
            settings.GraphSettings.ScaleDraw.Y = settings.GraphSettings.VectAxis.Y >= 0
                ? Math.Abs(settings.GraphSettings.ScaleDraw.Y)
                : -Math.Abs(settings.GraphSettings.ScaleDraw.Y);

            settings.GraphSettings.DepictAxisX = "ε";
            settings.GraphSettings.DepictAxisY = "σ";

            var pointsSteel = PointsToDrawFy(matSteel);

            DrawGraph(settings, null, pointsSteel, sceneFY);

            DrawAdditionalLinesSteel(settings, sceneFY, matSteel);

            // Runs after all drawing, since DrawHeader reads scene.Bounds and puts the title at
            // 1.2 times its bottom.
            DrawHeader(settings, sceneFY, matSteel.Name);

            return sceneFY;
        }

        private void DrawHeader(MaterialGraphPresenterSettings settings, Scene2D scene, string header)
        {
            var title = String.Format(
                "{0} ({1})",
                Resources.StressStrainDiagram,
                header);
            scene.AddText(
                title,
                settings.TextHeight * 1.3,
                new Point(0.5, scene.Bounds.Bottom * 1.2),
                0,
                Scene2D.TextAlign.BaseLineCentre,
                new Scene2D.FontPattern("Arial", System.Windows.Media.Colors.Black, Scene2D.FontStyle.Italic),
                null);
        }

        /// <summary>
        /// Adds a dashed guide at fy from the y axis to the yield strain, an fy label left of the
        /// axis, and a modulus label built from four pieces.
        /// </summary>
        private void DrawAdditionalLinesSteel(MaterialGraphPresenterSettings settings, Scene2D scene,
            IMatSteelECEN data)
        {
            var line = new Scene2D.Pen(System.Windows.Media.Colors.Gray, 0.01);
            line.Dash(0.1);
            // The 1e-6 factor cancels in epsyValue: fy 235e6 and E 210e9 give 235 and 210000, a
            // strain of about 0.00112.
            double fyValue = data.fy * 1e-6;
            double hValue = 0.15;
            double epsyValue = fyValue / (data.E * 1e-6);

            var fy = (string)settings.GraphSettings.ConvertorY.Convert(data.fy, typeof(string), null,
                null);
            scene.AddLine(new Point(0, fyValue * settings.GraphSettings.ScaleDraw.Y),
                new Point(epsyValue * settings.GraphSettings.ScaleDraw.X, fyValue * settings.GraphSettings.ScaleDraw.Y),
                line);
            var s = new System.Text.StringBuilder();
            s.Append("fy = ").Append(fy);
            scene.AddText(s.ToString(), hValue,
                new Point(-0.4, fyValue * settings.GraphSettings.ScaleDraw.Y),
                0, Scene2D.TextAlign.BaseLineRight);

            // The pieces share the baseline y 0.2 at x 0.4, 0.65, 0.75 and 0.9; the single letters
            // use the Symbol font, which draws Latin letters as Greek glyphs.
            string boldVerticalFont = "E = d";
            scene.AddText(boldVerticalFont, hValue,
                new Point(0.4, 0.2),
                0, Scene2D.TextAlign.BaseLineCentre);
            string boldVerticalFontSymbol = "s";
            scene.AddText(boldVerticalFontSymbol, hValue,
                new Point(0.65, 0.2),
                0, Scene2D.TextAlign.BaseLineCentre, new Scene2D.FontPattern("Symbol", System.Windows.Media.Colors.Black, Scene2D.FontStyle.Regular));
            boldVerticalFont = " /d";
            scene.AddText(boldVerticalFont, hValue,
                new Point(0.75, 0.2),
                0, Scene2D.TextAlign.BaseLineCentre);

            boldVerticalFontSymbol = "e";
            scene.AddText(boldVerticalFontSymbol, hValue,
                new Point(0.9, 0.2),
                0, Scene2D.TextAlign.BaseLineCentre, new Scene2D.FontPattern("Symbol", System.Windows.Media.Colors.Black, Scene2D.FontStyle.Regular));
        }

        /// <summary>
        /// The points are the origin, the yield point (fy / E, fy) on the 1e-6 scale, and a flat
        /// branch to three times the yield strain, about 0.00336 in the 0.00112 example.
        /// </summary>
        private List<Point> PointsToDrawFy(IMatSteelECEN data)
        {
            var points = new List<Point> {new Point(0, 0)};
            double fyValue = data.fy * 1e-6;
            double epsYValue = fyValue / (data.E * 1e-6);

            points.Add(new Point(epsYValue, fyValue));

            double fuValue = epsYValue * 3;
            points.Add(new Point(fuValue, fyValue));

            return points;
        }
    }
}
