/*
 * Builds two 2D scenes for a prestressing steel strand and supplies static relaxation helpers. The
 * first scene is a stress-strain diagram with characteristic and design curves plus dashed
 * reference lines; the second is a final relaxation-loss curve against the stress ratio σ/fpk.
 * Each Create method stores the material in the data field, and the private point builders and
 * line drawers read it from there. Both scenes are reused and cleared on each call, drawn through
 * the base DrawGraph, titled and then pushed to their control. The internal static helpers share
 * one coefficient table for four material families and resolve a relaxation class, ro1000 and the
 * loss at ratio 1.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Windows;
using GALVENO;
using GALVENO.Common;
using GALVENO.Common.UnitConverters;
using CI.ControlLibraryWpf;
using CI.ControlLibraryWpf.Controls;
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.AASHTO;
using GALVENO.StructModel.Libraries.Material.American;
using GALVENO.StructModel.Libraries.Material.Canadian;
using GALVENO.StructModel.Libraries.Material.ECEN;
using SyneLin.MprlClient.Client.ViewModel;
using SyneLin.MprlClient.Properties;
using SyneLin.MprlModel;
using SyneLin.MprlModel.SteelStrands;

namespace SyneLin.MprlClient.ViewModel
{
    /// <summary>
    /// Inherits DrawGraph and MinMaxPoints from MaterialGraphPresenterBase. The Tuple returned by
    /// MinMaxPoints is read with Item2 − Item1 as the X span and Item4 − Item3 as the Y span.
    /// </summary>
    public class MprlSteelStrandPresenter : MaterialGraphPresenterBase
    {
        /// <summary>
        /// Holds the material drawn last; it stays null until CreateScene or
        /// CreateSceneForRelaxationTable runs, and every private point builder dereferences it.
        /// </summary>
        private IMprlSteelStrandsECEN data;
        /// <summary>
        /// The stress-strain scene, shown in scene2Dcontrol and cleared at the start of each
        /// CreateScene call.
        /// </summary>
        private Scene2D currentScene;
        /// <summary>
        /// The relaxation scene, shown in scene2Dcontrol2 and cleared at the start of each
        /// CreateSceneForRelaxationTable call.
        /// </summary>
        private Scene2D scene;
        private SceneControl2D scene2Dcontrol;
        private SceneControl2D scene2Dcontrol2;
        /// <summary>
        /// Factor applied to the stored stresses before they are plotted. E is scaled by the same
        /// literal 1e-6 elsewhere, so a ratio such as Fp01k·fpkUnits/(E·1e-6) still equals Fp01k/E.
        /// </summary>
        private double fpkUnits = 1e-6;

        /// <summary>
        /// Both controls must be Scene2DAutoZoom instances, because each Create method casts with
        /// "as" and then calls ZoomAll on the result.
        /// </summary>
        public MprlSteelStrandPresenter(SceneControl2D scene2Dcontrol, SceneControl2D scene2Dcontrol2)
        {
            currentScene = new Scene2D();
            scene = new Scene2D();
            this.scene2Dcontrol = scene2Dcontrol;
            this.scene2Dcontrol2 = scene2Dcontrol2;
        }

        /// <summary>
        /// Draws the stress-strain diagram in a fixed order: the characteristic and design curves,
        /// then the reference lines, then a title placed under the drawn bounds. It finishes by
        /// refreshing and zooming the first control.
        /// </summary>
        public void CreateScene(IMprlSteelStrandsECEN data)
        {
            this.data = data;

            currentScene.ClearItems();

            List < Point > pointsFpk = PointsToDrawFpk(data.DiagramType);
            List < Point > pointsFpd = PointsToDrawFpd(data.DiagramType);

            // The bounds come from the characteristic points only. Their largest strain is Epsuk,
            // which then drives the X scale.
            Tuple < double, double, double, double > minMax = MinMaxPoints(pointsFpk);
            MaterialGraphPresenterSettings settings = new MaterialGraphPresenterSettings
                                                      {
                                                              TextHeight = -0.004,
                                                              DrawAxisPoints = false,
                                                              AxisTextAngleY = 0,
                                                              TextAlignmentX = Scene2D.TextAlign.MiddleCenter,
                                                              TextAlignmentY = Scene2D.TextAlign.RightCenter,
                                                      };
            // The X scale grows with the largest strain. With Epsuk = 0.035 the scale is 87.5, so
            // the last point sits about 3.06 units from the origin.
            settings.GraphSettings.ScaleDraw.X = minMax.Item2 * 2500;
            // The fixed Y scale equals 1/1200. After the 1e-6 factor, a stress of 1860 maps to
            // 1.55 units.
            settings.GraphSettings.ScaleDraw.Y = 0.0008333333333333334;
            // Gives the Y scale the same sign as the Y axis direction vector, so the curve is
            // drawn toward the positive end of that axis.
            settings.GraphSettings.ScaleDraw.Y = settings.GraphSettings.VectAxis.Y >= 0 ? Math.Abs(settings.GraphSettings.ScaleDraw.Y) : -Math.Abs(settings.GraphSettings.ScaleDraw.Y);
                    
            settings.GraphSettings.DepictAxisX = "ε";
            settings.GraphSettings.DepictAxisY = "σ";
            
            // DrawAdditionalLinesStressStrain runs after this call and multiplies its coordinates
            // by these same ScaleDraw values, so the settings object must not change between the
            // two calls.
            DrawGraph(settings, pointsFpk, pointsFpd, currentScene);
            DrawAdditionalLinesStressStrain(settings, currentScene, data.DiagramType);

            // The material must also implement IMprlElement, because its Name is read through that
            // cast.
            string name = string.Format("{0} ({1})", Resources.StressStrainDiagram, (data as IMprlElement).Name);
            // The title's Y position is derived from the scene bounds, so it has to be added after
            // the curves and lines have grown those bounds.
            currentScene.AddText(
                    name,
                    settings.TextHeight * 1.3,
                    new Point(0.5, currentScene.Bounds.Bottom*1.2),
                    0,
                    Scene2D.TextAlign.MiddleTop,
                    new Scene2D.FontPattern("Arial", System.Windows.Media.Colors.Black, Scene2D.FontStyle.Italic),
                    null);
            scene2Dcontrol.UpdateScene(currentScene);
            (scene2Dcontrol as Scene2DAutoZoom).ZoomAll();
        }

        /// <summary>
        /// Draws the final-relaxation curve into the second scene. The axis tick intervals and the
        /// Y stretch are derived from the generated points.
        /// </summary>
        public void CreateSceneForRelaxationTable(IMprlSteelStrandsECEN data)
        {
            this.data = data;
            scene.ClearItems();

            double axisIntervalX;
            double axisIntervalY;
            // The two out values are the tick intervals that PointsToDrawFinalRelaxationLoss
            // derives from the same points it returns.
            List <Point > points = PointsToDrawFinalRelaxationLoss(out axisIntervalX, out axisIntervalY);
            
            Tuple < double, double, double, double > minMax = MinMaxPoints(points);
            double distanceX = minMax.Item2 - minMax.Item1;
            double distanceY = minMax.Item4 - minMax.Item3;
            // Makes the Y span comparable to the X span. For example, an X span of 1 and a Y span
            // of 0.148 give coef ≈ 6.76, so the Y scale is about 3.38 and the curve is about 0.5
            // units tall against 1 unit wide. A flat curve (zero Y span) falls back to 1 so there
            // is no division by zero.
            double coef = distanceY.IsZero() ? 1 : distanceX/distanceY;
            MaterialGraphPresenterSettings settings = new MaterialGraphPresenterSettings
                                                      {
                                                              TextHeight = -0.004,
                                                              TextAlignmentX = Scene2D.TextAlign.RightBottom,
                                                              TextAlignmentY = Scene2D.TextAlign.RightBottom,
                                                              TextOffsetX = 0.16,
                                                              TextOffsetY = 0.1,
                                                              DrawAxisPoints = true,
                                                              AxisTextAngleY = 90,
                                                              AxisIntervalX = axisIntervalX,
                                                              AxisIntervalY = axisIntervalY
                                                      };
            settings.GraphSettings.DepictAxisX = "σ/fpk";
            settings.GraphSettings.DepictAxisY = "Δσ/σ";
            // Both axes show dimensionless ratios, so both use CoeffConverter for their labels
            // instead of a stress or strain converter.
            settings.GraphSettings.ConvertorX = new CoeffConverter();
            settings.GraphSettings.ConvertorY = new CoeffConverter();
            
            settings.GraphSettings.ScaleDraw.X = 1;
            settings.GraphSettings.ScaleDraw.Y = coef/2;
            // The axis point lists are emptied before drawing, so only the intervals set above
            // describe the axis ticks.
            settings.AxisPointsX.Clear();
            settings.AxisPointsY.Clear();

            // Passing null as the first list draws a single curve; here the relaxation points take
            // the slot that CreateScene fills with design points.
            DrawGraph(settings, null, points, scene);
            scene.AddText(
                    Resources.FinalRelaxationLosses,
                    settings.TextHeight * 1.3,
                    new Point(0.5, scene.Bounds.Bottom * 1.2),
                    0,
                    Scene2D.TextAlign.MiddleTop,
                    new Scene2D.FontPattern("Arial", System.Windows.Media.Colors.Black, Scene2D.FontStyle.Italic),
                    null);
            scene2Dcontrol2.UpdateScene(scene);
            (scene2Dcontrol2 as Scene2DAutoZoom).ZoomAll();
        }

        /// <summary>
        /// Builds (σ/fpk, loss) points according to RelaxationTableType. It also returns X and Y
        /// tick intervals equal to about one fifth of each span.
        /// </summary>
        private List < Point > PointsToDrawFinalRelaxationLoss(out double axisIntervalX, out double axisIntervalY)
        {
            List < Point > points = new List < Point >();
            
            // Code mode takes ro1000, k1 and k2 from the table, using the strand's stored
            // relaxation class.
            if (data.RelaxationTableType == RelaxationTableECENType.Code)
            {
                double ro1000;
                double k1;
                double k2;
                GetRelaxationParams(data, data.RelaxationClass, out ro1000, out k1, out k2);
                // Adding 0.1 repeatedly in floating point reaches 0.9999999999999999 rather than
                // 1. That value still passes the <= test, so 11 points are produced and the last
                // one is just below ratio 1.
                for (double ratio = 0; ratio <= 1; ratio += 0.1)
                {
                    points.Add(new Point(ratio, CalculateFinalRelaxataion(ratio, ro1000, k1, k2)));
                }
            }
            else if (data.RelaxationTableType == RelaxationTableECENType.UserFound)
            {
                double k1;
                double k2;
                double ro1000;
                // UserFound mode takes k1 and k2 from the user's relaxation class but ro1000 from
                // RelaxationUser.Ro1000. RelaxationUser must therefore be non-null here.
                GetRelaxationParams(data, data.RelaxationUser.RelaxationClass, out ro1000, out k1, out k2);
                for (double ratio = 0; ratio <= 1; ratio += 0.1)
                {
                    points.Add(new Point(ratio, CalculateFinalRelaxataion(ratio, data.RelaxationUser.Ro1000, k1, k2)));
                }
            }
            else if (data.RelaxationTableType == RelaxationTableECENType.Manual && data.RelaxationTable !=null)
            {
                foreach (var ratio in data.RelaxationTable.RatioTable)
                {
                    points.Add(new Point(ratio.Ratio, ratio.FinalRelaxation));
                }
            }

            Tuple < double, double, double, double > minMax = MinMaxPoints(points);
            double distanceX = minMax.Item2 - minMax.Item1;
            double distanceY = minMax.Item4 - minMax.Item3;
            // For a Code or UserFound curve the X span is about 1, so the X interval rounds to
            // 0.2.
            axisIntervalX = Math.Round(distanceX / 5, 1);
            // A Y span of 0.148 gives 0.0296, which rounds to 0.03. A span of 0.004 gives 0.0008,
            // which rounds to 0 at two decimals, so the loop retries and gets 0.001 at three
            // decimals.
            axisIntervalY = Math.Round(distanceY/5, 2);
            int i = 3;
            while (axisIntervalY.IsZero())
            {
                axisIntervalY = Math.Round(distanceY / 5, i);
                i++;
                // If rounding still gives zero at nine decimals, for example for a flat curve with
                // zero span, the interval falls back to 0.01 so the axis never gets a zero step.
                if (i == 10)
                {
                    axisIntervalY = 0.01;
                    break;
                }
            }
            return points;
        }

        /// <summary>
        /// Selects one column of three parallel coefficient arrays by relaxation class. Class1 uses
        /// index 0 and Class2 uses index 1. Class3 uses index 2 or 3 depending on diameter. Any
        /// other class, or a null material, uses index 2.
        /// </summary>
        private static void GetRelaxationParams(IMprlSteelStrandsECEN data, RelaxationClassType relaxationClass, out double ro1000, out double k1, out double k2)
        {
            // The arrays are read by a shared index, so each column must keep its ro1000, k1 and
            // k2 together. ro1000 is a fraction, for example 0.025 for index 1.
            double[] ro1000Codes = new []
            {
                    0.08, 0.025, 0.04, 0.06
            };
            double[] k1Codes = new []
            {
                    5.39, 0.66, 1.98, 1.98
            };
            double[] k2Codes = new []
            {
                    6.7, 9.1, 8, 8
            };
            
            // Index 2 is kept when data is null, whatever class is passed in.
            int i = 2;
            if (data!=null)
            {
                switch (relaxationClass)
                {
                    case RelaxationClassType.Class1:
                        i = 0;
                        break;
                    case RelaxationClassType.Class2:
                        i = 1;
                        break;
                    case RelaxationClassType.Class3:
                        // Class3 with a diameter above 0.015 (as judged by IsGreater) gets index 2
                        // and ro1000 0.04. A diameter of 0.0127 gets index 3 and ro1000 0.06; k1
                        // and k2 are the same for both.
                        if (data.Diameter.IsGreater(0.015, 1e-6))
                        {
                            i = 2;
                        }
                        else
                        {
                            i = 3;
                        }
                        break;
                    default:
                        i = 2;
                        break;
                }
            }
            ro1000 = ro1000Codes[i];
            k1 = k1Codes[i];
            k2 = k2Codes[i];
        }

        /// <summary>
        /// Same tables and index mapping as the ECEN overload, keyed by the ACI class enum.
        /// </summary>
        private static void GetRelaxationParams(IMprlSteelStrandsACI data, RelaxationClassTypeACI relaxationClass, out double ro1000, out double k1, out double k2)
        {
            double[] ro1000Codes = new []
            {
                    0.08, 0.025, 0.04, 0.06
            };
            double[] k1Codes = new []
            {
                    5.39, 0.66, 1.98, 1.98
            };
            double[] k2Codes = new []
            {
                    6.7, 9.1, 8, 8
            };
            
            int i = 2;
            if (data!=null)
            {
                switch (relaxationClass)
                {
                    case RelaxationClassTypeACI.Class1:
                        i = 0;
                        break;
                    case RelaxationClassTypeACI.Class2:
                        i = 1;
                        break;
                    case RelaxationClassTypeACI.Class3:
                        if (data.Diameter.IsGreater(0.015, 1e-6))
                        {
                            i = 2;
                        }
                        else
                        {
                            i = 3;
                        }
                        break;
                    default:
                        i = 2;
                        break;
                }
            }
            ro1000 = ro1000Codes[i];
            k1 = k1Codes[i];
            k2 = k2Codes[i];
        }

        /// <summary>
        /// Same tables and index mapping as the ECEN overload, keyed by the AASHTO class enum.
        /// </summary>
        private static void GetRelaxationParams(IMprlSteelStrandsAASHTO data, RelaxationClassTypeAASHTO relaxationClass, out double ro1000, out double k1, out double k2)
        {
            double[] ro1000Codes = new []
            {
                    0.08, 0.025, 0.04, 0.06
            };
            double[] k1Codes = new []
            {
                    5.39, 0.66, 1.98, 1.98
            };
            double[] k2Codes = new []
            {
                    6.7, 9.1, 8, 8
            };
            
            int i = 2;
            if (data!=null)
            {
                switch (relaxationClass)
                {
                    case RelaxationClassTypeAASHTO.Class1:
                        i = 0;
                        break;
                    case RelaxationClassTypeAASHTO.Class2:
                        i = 1;
                        break;
                    case RelaxationClassTypeAASHTO.Class3:
                        if (data.Diameter.IsGreater(0.015, 1e-6))
                        {
                            i = 2;
                        }
                        else
                        {
                            i = 3;
                        }
                        break;
                    default:
                        i = 2;
                        break;
                }
            }
            ro1000 = ro1000Codes[i];
            k1 = k1Codes[i];
            k2 = k2Codes[i];
        }

        /// <summary>
        /// Same tables and index mapping as the ECEN overload, keyed by the Canadian class enum.
        /// </summary>
        private static void GetRelaxationParams(IMprlSteelStrandsCAN data, RelaxationClassTypeCAN relaxationClass, out double ro1000, out double k1, out double k2)
        {
            double[] ro1000Codes = new[]
                                   {
                                           0.08, 0.025, 0.04, 0.06
                                   };
            double[] k1Codes = new[]
                               {
                                       5.39, 0.66, 1.98, 1.98
                               };
            double[] k2Codes = new[]
                               {
                                       6.7, 9.1, 8, 8
                               };

            int i = 2;
            if (data != null)
            {
                switch (relaxationClass)
                {
                    case RelaxationClassTypeCAN.Class1:
                        i = 0;
                        break;
                    case RelaxationClassTypeCAN.Class2:
                        i = 1;
                        break;
                    case RelaxationClassTypeCAN.Class3:
                        if (data.Diameter.IsGreater(0.015, 1e-6))
                        {
                            i = 2;
                        }
                        else
                        {
                            i = 3;
                        }
                        break;
                    default:
                        i = 2;
                        break;
                }
            }
            ro1000 = ro1000Codes[i];
            k1 = k1Codes[i];
            k2 = k2Codes[i];
        }

        /// <summary>
        /// Gives the final relaxation loss as a fraction at stress ratio σ/fpk. A ratio of zero
        /// returns 0 exactly. ro1000 is passed as a fraction and used in percent. At ratio 1 the
        /// 500 power drops out, so Class2 gives 0.66·2.5·e^9.1·1e-5 ≈ 0.148. At ratio 0.7 it
        /// gives about 1.65·584·4.05·1e-5 ≈ 0.039.
        /// </summary>
        private static double CalculateFinalRelaxataion(double ratio, double ro1000, double k1, double k2)
        {
            // Without this early return, ratio 0 would give a positive loss. For Class2 the
            // formula yields 1.65·1·500^0.75·1e-5 ≈ 0.0017, so the curve would not start at the
            // origin.
            if (ratio.IsZero())
            {
                return 0;
            }
            return k1 * (ro1000 * 100) * Math.Exp(k2 * ratio) * Math.Pow(500, 0.75 * (1 - ratio)) * 1e-5;
        }

        /// <summary>
        /// Builds the design curve. It has an elastic branch up to Fp01k/1.15 and then either a
        /// flat branch to Epsuk (SeriesReduced) or an inclined branch toward Fpk/1.15. Each Point
        /// takes the strain as X (the variable named stress) and the stress as Y (value).
        /// </summary>
        private List < Point > PointsToDrawFpd(ReinfDiagramType diagramType)
        {
            List < Point > points = new List < Point >();
            // Partial factor 1.15 divides every design stress here.
            // DrawAdditionalLinesStressStrain repeats the same factor, so the two must be changed
            // together.
            double matCoef = 1.15;

            double newFp01k = this.data.Fp01k*fpkUnits/matCoef;
            {
                double value = 0;
                double stress = 0;
                points.Add(new Point(stress, value));
            }

            // Elastic strain at the design stress; it equals Fp01k/(1.15·E) because both 1e-6
            // factors cancel. With Fp01k = 1600e6 and E = 195e9 this is about 0.00714.
            double elongation = newFp01k/(this.data.E*1e-6);
            {
                double value = newFp01k;
                double stress = elongation;
                points.Add(new Point(stress, value));
            }

            // The reduced series stays at the design 0.1% proof stress all the way to Epsuk.
            if (diagramType == ReinfDiagramType.SeriesReduced)
            {
                double value = this.data.Fp01k * fpkUnits/matCoef;
                double stress = this.data.Epsuk;
                points.Add(new Point(stress, value));
            }
            else
            {
                // A point at 0.9·Epsuk is linearly interpolated on the line from (elongation,
                // Fp01k/1.15) to (Epsuk, Fpk/1.15). With Fpk = 1860e6, Fp01k = 1600e6, E = 195e9
                // and Epsuk = 0.035 this gives 1617.4 − 0.0035/0.02786·226.1 ≈ 1589.0 at strain
                // 0.0315.
                double valueddd = 0.9*this.data.Epsuk;
                double value = this.data.Fpk * fpkUnits / matCoef -
                               (this.data.Epsuk -valueddd) /
                               (this.data.Epsuk - elongation) *
                               (this.data.Fpk * fpkUnits / matCoef - newFp01k);
                double stress = valueddd;
                points.Add(new Point(stress, value));
                value = this.data.Fpk * fpkUnits/matCoef;
                stress = this.data.Epsuk;
                points.Add(new Point(stress, value));
            }

            return points;
        }

        /// <summary>
        /// Builds the characteristic curve as three points: the origin, the elastic limit at Fp01k,
        /// and an end point at Epsuk.
        /// </summary>
        private List < Point > PointsToDrawFpk(ReinfDiagramType diagramType)
        {
            List < Point > points = new List < Point >();

            double value = 0;
            double stress = 0;
            points.Add(new Point(stress, value));

            // The elastic strain uses the unscaled ratio Fp01k/E, which matches the design curve's
            // strain computation without the 1.15 factor.
            double elongation = this.data.Fp01k / this.data.E;
            value = this.data.Fp01k * 1e-6;
            stress = elongation;
            points.Add(new Point(stress, value));

            // Only SeriesCentral rises to Fpk at Epsuk. Every other diagram type ends flat at
            // Fp01k, which differs from the design curve, where only SeriesReduced is flat.
            value = diagramType == ReinfDiagramType.SeriesCentral ? this.data.Fpk * 1e-6 : this.data.Fp01k * 1e-6;
            stress = this.data.Epsuk;
            points.Add(new Point(stress, value));

            return points;
        }

        /// <summary>
        /// Adds dashed gray reference lines and labels for fpk, fp0.1k, fpd, εuk, fpd/Ep and εud.
        /// Every coordinate is multiplied by the ScaleDraw values set in CreateScene so it lands on
        /// the scaled curves.
        /// </summary>
        private void DrawAdditionalLinesStressStrain(MaterialGraphPresenterSettings settings, Scene2D scene, ReinfDiagramType diagramType)
        {
            Scene2D.Pen pen = new Scene2D.Pen(System.Windows.Media.Colors.Gray, -0.00015);
            pen.Dash(-0.001);

            double textHeight = settings.TextHeight * 1.3;
            double matCoef = 1.15;

            double fpk = data.Fpk * fpkUnits;

            // The fpk line and the εuk marker are skipped for SeriesReduced, whose design curve
            // never reaches Fpk/1.15.
            if (diagramType != ReinfDiagramType.SeriesReduced)
            {
                double fp01kDepicted = data.Fpk * fpkUnits;
                // The converter receives the stored Fpk before the 1e-6 factor, so the label
                // follows the converter's units rather than the plotted height.
                string fp01kDepictedVal = (string)settings.GraphSettings.ConvertorY.Convert(data.Fpk, typeof(string), null, null);
                scene.AddLine(new Point(0, fp01kDepicted * settings.GraphSettings.ScaleDraw.Y),
                    new Point(data.Epsuk*settings.GraphSettings.ScaleDraw.X, fp01kDepicted * settings.GraphSettings.ScaleDraw.Y),
                    pen);
                String textStressfkDepicted = "fpk = " + fp01kDepictedVal;
                scene.AddText(textStressfkDepicted, textHeight, new Point(-0.1, fp01kDepicted * settings.GraphSettings.ScaleDraw.Y), 0,
                    Scene2D.TextAlign.LeftBottom);
            }

            // Despite its name, this holds the elastic strain at Fp01k, which is Fp01k/E after the
            // 1e-6 factors cancel. It is the X end of the horizontal line and the X of a vertical
            // line drawn below.
            double fp01k = data.Fp01k * fpkUnits / (data.E * 1e-6);
            string fp01kVal = (string) settings.GraphSettings.ConvertorX.Convert(data.Fp01k / data.E, typeof (string), null, null);
            scene.AddLine(new Point(0, data.Fp01k * fpkUnits * settings.GraphSettings.ScaleDraw.Y),
                    new Point(fp01k*settings.GraphSettings.ScaleDraw.X, data.Fp01k * fpkUnits * settings.GraphSettings.ScaleDraw.Y), pen);
            StringBuilder textStressfp01k = new StringBuilder();
            textStressfp01k.Append("fp 0,1k");
            scene.AddText(textStressfp01k.ToString(), textHeight,
                    new Point(-0.1, data.Fp01k * fpkUnits * settings.GraphSettings.ScaleDraw.Y), 0,
                    Scene2D.TextAlign.MiddleBottom);

            // Repeats the design stress and elastic strain from PointsToDrawFpd, so these lines
            // meet the bend of the design curve.
            double newFp01k = data.Fp01k * fpkUnits/matCoef;
            double elongation = newFp01k/(data.E*1e-6);
            scene.AddLine(new Point(0, newFp01k * settings.GraphSettings.ScaleDraw.Y), new Point(elongation*settings.GraphSettings.ScaleDraw.X, newFp01k * settings.GraphSettings.ScaleDraw.Y), pen);
            StringBuilder textStressfp01kMatCoeff = new StringBuilder();
            textStressfp01kMatCoeff.Append("fpd = fp 0,1k/γs");
            scene.AddText(textStressfp01kMatCoeff.ToString(), textHeight, new Point(-0.1, newFp01k * settings.GraphSettings.ScaleDraw.Y), 0,
                    Scene2D.TextAlign.MiddleBottom);

            string textGraph = "εuk";
            if (diagramType != ReinfDiagramType.SeriesReduced)
            {
                scene.AddLine(new Point(data.Epsuk*settings.GraphSettings.ScaleDraw.X, fpk * settings.GraphSettings.ScaleDraw.Y),
                        new Point(data.Epsuk*settings.GraphSettings.ScaleDraw.X, 0), pen);
                scene.AddText(textGraph, textHeight, new Point(data.Epsuk*settings.GraphSettings.ScaleDraw.X, 0), 0,
                    Scene2D.TextAlign.MiddleTop);
            }

            scene.AddLine(new Point(elongation*settings.GraphSettings.ScaleDraw.X, newFp01k * settings.GraphSettings.ScaleDraw.Y),
                    new Point(elongation*settings.GraphSettings.ScaleDraw.X, 0), pen);
            // This vertical at the characteristic elastic strain gets no text label, unlike the
            // fpd/Ep and εuk markers.
            scene.AddLine(new Point(fp01k*settings.GraphSettings.ScaleDraw.X, data.Fp01k * fpkUnits * settings.GraphSettings.ScaleDraw.Y),
                    new Point(fp01k*settings.GraphSettings.ScaleDraw.X, 0), pen);
            textGraph = "fpd/Ep";
            scene.AddText(textGraph, textHeight, new Point(elongation*settings.GraphSettings.ScaleDraw.X, 0), 0,
                    Scene2D.TextAlign.MiddleTop);

            // Uses the same interpolation as PointsToDrawFpd's inclined branch, written with the
            // intermediate values inlined. The εud marker is drawn for every diagram type,
            // including SeriesReduced.
            double valueddd = 0.9 * data.Epsuk;
            double value = data.Fpk * fpkUnits / matCoef -
                           (data.Epsuk - valueddd) /
                           (data.Epsuk - data.Fp01k * fpkUnits / matCoef / (data.E * 1e-6)) *
                           (data.Fpk * fpkUnits / matCoef - data.Fp01k * fpkUnits / matCoef);

            scene.AddLine(new Point(valueddd * settings.GraphSettings.ScaleDraw.X, value * settings.GraphSettings.ScaleDraw.Y),
                    new Point(valueddd * settings.GraphSettings.ScaleDraw.X, 0), pen);
            textGraph = "εud";
            scene.AddText(textGraph, textHeight, new Point(valueddd*settings.GraphSettings.ScaleDraw.X, 0), 0,
                    Scene2D.TextAlign.MiddleTop);
        
        }

        /// <summary>
        /// Reports the relaxation class that applies to the strand. Code mode returns the stored
        /// class, and UserFound returns the user's class or null when there is no user data. Manual
        /// mode and any unmatched table type return null.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantCast")]
        internal static RelaxationClassType? GetRelaxationClass(IMprlSteelStrandsECEN mat)
        {
            switch(mat.RelaxationTableType)
            {
                case RelaxationTableECENType.Code:
                    return mat.RelaxationClass;
                case RelaxationTableECENType.UserFound:
                {
                    if (mat.RelaxationUser != null)
                    {
                        return (RelaxationClassType?) mat.RelaxationUser.RelaxationClass;
                    }
    
                    return null;
                }
                case RelaxationTableECENType.Manual:
                {
                    return null;
                }
            }

            return null;
        }
        
        /// <summary>
        /// Same rules as the ECEN overload; in Code mode the class comes from
        /// mat.GetRelaxationClass().
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantCast")]
        internal static RelaxationClassTypeACI? GetRelaxationClass(IMprlSteelStrandsACI mat)
        {
            switch (mat.RelaxationTableType)
            {
                case RelaxationTableTypeACI.Code:
                    return mat.GetRelaxationClass();
                case RelaxationTableTypeACI.UserFound:
                    {
                        if (mat.RelaxationUser != null)
                        {
                            return (RelaxationClassTypeACI?)mat.RelaxationUser.RelaxationClass;
                        }

                        return null;
                    }
                case RelaxationTableTypeACI.Manual:
                    {
                        return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// Same rules as the ECEN overload for AASHTO strands.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantCast")]
        internal static RelaxationClassTypeAASHTO? GetRelaxationClass(IMprlSteelStrandsAASHTO mat)
        {
            switch (mat.RelaxationTableType)
            {
                case RelaxationTableTypeAASHTO.Code:
                    return mat.GetRelaxationClass();
                case RelaxationTableTypeAASHTO.UserFound:
                    {
                        if (mat.RelaxationUser != null)
                        {
                            return (RelaxationClassTypeAASHTO?)mat.RelaxationUser.RelaxationClass;
                        }

                        return null;
                    }
                case RelaxationTableTypeAASHTO.Manual:
                    {
                        return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// Same rules as the ECEN overload for Canadian strands.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantCast")]
        internal static RelaxationClassTypeCAN? GetRelaxationClass(IMprlSteelStrandsCAN mat)
        {
            switch (mat.RelaxationTableType)
            {
                case RelaxationTableTypeCAN.Code:
                    return mat.GetRelaxationClass();
                case RelaxationTableTypeCAN.UserFound:
                    {
                        if (mat.RelaxationUser != null)
                        {
                            return (RelaxationClassTypeCAN?)mat.RelaxationUser.RelaxationClass;
                        }

                        return null;
                    }
                case RelaxationTableTypeCAN.Manual:
                    {
                        return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// Reports ro1000 as a fraction. Code mode reads it from the coefficient table, for example
        /// 0.025 for Class2. UserFound returns the user's value, or null when there is none. Manual
        /// mode and unmatched types return null.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantCast")]
        internal static double? GetRo1000(IMprlSteelStrandsECEN mat)
        {
            switch (mat.RelaxationTableType)
            {
                case RelaxationTableECENType.Code:
                {
                    double ro1000;
                    double k1;
                    double k2;
                    GetRelaxationParams(mat, mat.RelaxationClass, out ro1000, out k1, out k2);
                    return ro1000;
                }
                case RelaxationTableECENType.UserFound:
                {
                    if (mat.RelaxationUser != null)
                    {
                        return mat.RelaxationUser.Ro1000;
                    }
    
                    return null;
                }
                case RelaxationTableECENType.Manual:
                {
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Same rules as the ECEN overload, with the class from mat.GetRelaxationClass().
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantCast")]
        internal static double? GetRo1000(IMprlSteelStrandsACI mat)
        {
            switch (mat.RelaxationTableType)
            {
                case RelaxationTableTypeACI.Code:
                    {
                        double ro1000;
                        double k1;
                        double k2;
                        GetRelaxationParams(mat, mat.GetRelaxationClass(), out ro1000, out k1, out k2);
                        return ro1000;
                    }
                case RelaxationTableTypeACI.UserFound:
                    {
                        if (mat.RelaxationUser != null)
                        {
                            return mat.RelaxationUser.Ro1000;
                        }

                        return null;
                    }
                case RelaxationTableTypeACI.Manual:
                    {
                        return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// Same rules as the ECEN overload for AASHTO strands.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantCast")]
        internal static double? GetRo1000(IMprlSteelStrandsAASHTO mat)
        {
            switch (mat.RelaxationTableType)
            {
                case RelaxationTableTypeAASHTO.Code:
                    {
                        double ro1000;
                        double k1;
                        double k2;
                        GetRelaxationParams(mat, mat.GetRelaxationClass(), out ro1000, out k1, out k2);
                        return ro1000;
                    }
                case RelaxationTableTypeAASHTO.UserFound:
                    {
                        if (mat.RelaxationUser != null)
                        {
                            return mat.RelaxationUser.Ro1000;
                        }

                        return null;
                    }
                case RelaxationTableTypeAASHTO.Manual:
                    {
                        return null;
                    }
            }

            return null;
        }


        /// <summary>
        /// Same rules as the ECEN overload for Canadian strands.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantCast")]
        internal static double? GetRo1000(IMprlSteelStrandsCAN mat)
        {
            switch (mat.RelaxationTableType)
            {
                case RelaxationTableTypeCAN.Code:
                    {
                        double ro1000;
                        double k1;
                        double k2;
                        GetRelaxationParams(mat, mat.GetRelaxationClass(), out ro1000, out k1, out k2);
                        return ro1000;
                    }
                case RelaxationTableTypeCAN.UserFound:
                    {
                        if (mat.RelaxationUser != null)
                        {
                            return mat.RelaxationUser.Ro1000;
                        }

                        return null;
                    }
                case RelaxationTableTypeCAN.Manual:
                    {
                        return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// Reports the final relaxation loss at ratio 1, where the 500 power equals 1. For Class1
        /// in Code mode this is 5.39·8·e^6.7·1e-5 ≈ 0.350. Manual mode and unmatched types return
        /// null.
        /// </summary>
        internal static double? GetRoInfinity(IMprlSteelStrandsECEN mat)
        {
            switch (mat.RelaxationTableType)
            {
                case RelaxationTableECENType.Code:
                {
                    double k1String;
                    double k2String;
                    double ro1000String;
                    GetRelaxationParams(mat, mat.RelaxationClass, out ro1000String, out k1String, out k2String);
                    return CalculateFinalRelaxataion(1, ro1000String, k1String, k2String);

                }
                // UserFound mode dereferences RelaxationUser without a null check, so it must be
                // set here, unlike in GetRo1000 and GetRelaxationClass.
                case RelaxationTableECENType.UserFound:
                {
                    double k1String;
                    double k2String;
                    double ro1000String;
                    GetRelaxationParams(mat, mat.RelaxationUser.RelaxationClass, out ro1000String, out k1String, out k2String);
                    // The formula matches CalculateFinalRelaxataion at ratio 1 but caps the result
                    // at 0.5. A user ro1000 of 0.1 with Class2 coefficients gives
                    // 0.66·10·e^9.1·1e-5 ≈ 0.59, which is returned as 0.5. The Code branch has no
                    // such cap.
                    return Math.Min(k1String * (mat.RelaxationUser.Ro1000 * 100) *
                           Math.Exp(k2String * 1) *
                           Math.Pow(500, 0) * 1e-5,
                           0.5);

                }
                case RelaxationTableECENType.Manual:
                {
                    return null;
                }
            }

            return null;
        }
        
          /// <summary>
          /// Same rules as the ECEN overload, with the Code class from mat.GetRelaxationClass().
          /// UserFound again requires a non-null RelaxationUser and caps the result at 0.5.
          /// </summary>
          internal static double? GetRoInfinity(IMprlSteelStrandsACI mat)
        {
            switch (mat.RelaxationTableType)
            {
                case RelaxationTableTypeACI.Code:
                {
                    double k1String;
                    double k2String;
                    double ro1000String;
                    GetRelaxationParams(mat, mat.GetRelaxationClass(), out ro1000String, out k1String, out k2String);
                    return CalculateFinalRelaxataion(1, ro1000String, k1String, k2String);

                }
                case RelaxationTableTypeACI.UserFound:
                {
                    double k1String;
                    double k2String;
                    double ro1000String;
                    GetRelaxationParams(mat, mat.RelaxationUser.RelaxationClass, out ro1000String, out k1String, out k2String);
                    return Math.Min(k1String * (mat.RelaxationUser.Ro1000 * 100) *
                                    Math.Exp(k2String * 1) *
                                    Math.Pow(500, 0) * 1e-5,
                            0.5);
                }
                case RelaxationTableTypeACI.Manual:
                {
                    return null;
                }
            }

            return null;
        }

        
          /// <summary>
          /// Same rules as the ECEN overload for AASHTO strands, including the 0.5 cap in UserFound
          /// mode.
          /// </summary>
          internal static double? GetRoInfinity(IMprlSteelStrandsAASHTO mat)
        {
            switch (mat.RelaxationTableType)
            {
                case RelaxationTableTypeAASHTO.Code:
                {
                    double k1String;
                    double k2String;
                    double ro1000String;
                    GetRelaxationParams(mat, mat.GetRelaxationClass(), out ro1000String, out k1String, out k2String);
                    return CalculateFinalRelaxataion(1, ro1000String, k1String, k2String);

                }
                case RelaxationTableTypeAASHTO.UserFound:
                {
                    double k1String;
                    double k2String;
                    double ro1000String;
                    GetRelaxationParams(mat, mat.RelaxationUser.RelaxationClass, out ro1000String, out k1String, out k2String);
                    return Math.Min(k1String * (mat.RelaxationUser.Ro1000 * 100) *
                                    Math.Exp(k2String * 1) *
                                    Math.Pow(500, 0) * 1e-5,
                            0.5);
                }
                case RelaxationTableTypeAASHTO.Manual:
                {
                    return null;
                }
            }

            return null;
        }
        
        /// <summary>
        /// Same rules as the ECEN overload for Canadian strands, including the 0.5 cap in UserFound
        /// mode.
        /// </summary>
        internal static double? GetRoInfinity(IMprlSteelStrandsCAN mat)
        {
            switch (mat.RelaxationTableType)
            {
                case RelaxationTableTypeCAN.Code:
                {
                    double k1String;
                    double k2String;
                    double ro1000String;
                    GetRelaxationParams(mat, mat.GetRelaxationClass(), out ro1000String, out k1String, out k2String);
                    return CalculateFinalRelaxataion(1, ro1000String, k1String, k2String);

                }
                case RelaxationTableTypeCAN.UserFound:
                {
                    double k1String;
                    double k2String;
                    double ro1000String;
                    GetRelaxationParams(mat, mat.RelaxationUser.RelaxationClass, out ro1000String, out k1String, out k2String);
                    return Math.Min(k1String * (mat.RelaxationUser.Ro1000 * 100) *
                                    Math.Exp(k2String * 1) *
                                    Math.Pow(500, 0) * 1e-5,
                            0.5);
                }
                case RelaxationTableTypeCAN.Manual:
                {
                    return null;
                }
            }

            return null;
        }
    }
}
