/*
 * Draws a stress-strain diagram for an ECEN prestressing steel into a 2D scene and shows it in a
 * scene control. CreateScene stores the material and builds two point lists: one from
 * characteristic strengths and one from design strengths divided by a partial factor of 1.15. It
 * plots both through the base class's DrawGraph, then adds dashed guide lines with labels for the
 * key stresses and strains. The point builders and the guide-line drawer read the stored material,
 * so CreateScene must set it before calling them.
 */
using GALVENO.Common.UnitConverters;
using CI.ControlLibraryWpf.Controls;
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using SyneLin.MprlClient.Client.ViewModel;
using SyneLin.MprlClient.Properties;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using System.Windows.Media;
using static GALVENO.SceneDrw2D.Scene2D;

namespace SyneLin.MprlClient.ViewModel
{
	public class MprlPrestressSteelPresenter : MaterialGraphPresenterBase
	{
		private IMatPrestressSteelECEN data;

		/// <summary>
		/// Scale factor of 1e-6 applied to stresses and to E before plotting; fpkUnits below
		/// carries the same value.
		/// </summary>
		private const double FckUnits = 1e-6;

		private double fpkUnits = 1e-6;

		private Scene2D currentScene;

		private Scene2D scene;

		private GALVENO.ControlLibraryWpf.SceneControl2D scene2Dcontrol;

		public MprlPrestressSteelPresenter(GALVENO.ControlLibraryWpf.SceneControl2D scene2Dcontrol, GALVENO.ControlLibraryWpf.SceneControl2D scene2Dcontrol2)
		{
			currentScene = new Scene2D();

			scene = new Scene2D();
			// Only the first control is kept, and it receives every scene CreateScene draws.
			this.scene2Dcontrol = scene2Dcontrol;
		}

		public Scene2D CurrentScene
		{
			get => currentScene;
		}

		public Scene2D Scene
		{
			get => scene;
		}

		/// <summary>
		/// Draws the stress-strain-diagram into the current scene and shows it in the scene control.
		/// </summary>
		public void CreateScene(IMatPrestressSteelECEN data)
		{
			this.data = data;
			// Clearing first lets repeated calls redraw for another material without leaving the
			// old items in place.
			currentScene.ClearItems();

			var pointsToDrawFpk = PointsToDrawFpk(data.DiagramType);
			var pointsToDrawFpd = PointsToDrawFpd(data.DiagramType);
			// Bounds come from the characteristic curve only, and their second component sets the
			// horizontal draw scale below.
			var dimensions = MinMaxPoints(pointsToDrawFpk);
			MaterialGraphPresenterSettings settings = new()
			{
				TextHeight = -0.004,
				TextAlignmentX = TextAlign.RightCenter,
				TextAlignmentY = TextAlign.Bottom,
				DrawAxisPoints = false,
				AxisTextAngleY = 0
			};
			settings.GraphSettings.VectAxis = new Point(1.0, 1.0);
			settings.GraphSettings.ConvertorX = new StrainConverter();
			settings.GraphSettings.ConvertorY = new StressConverter();
			// These initial scales are replaced two lines below: X becomes 2500 times the second
			// bounds component, and Y a fixed 0.0008333333333333334.
			settings.GraphSettings.ScaleDraw = new Point(1000, 0.1);
			settings.GraphSettings.DepictAxisX = "ε"; // \u03B5
			settings.GraphSettings.DepictAxisY = "σ"; // \u03C3
			settings.GraphSettings.ScaleDraw.X = dimensions.Item2 * 2500;
			settings.GraphSettings.ScaleDraw.Y = 0.0008333333333333334;

			DrawGraph(settings, pointsToDrawFpk, pointsToDrawFpd, currentScene);
			DrawAdditionalLinesStressStrain(settings, currentScene, data.DiagramType);

			string heading = string.Format("{0} ({1})", Resources.StressStrainDiagram, data.Name);
			// Added after the graph, so the heading sits below the drawn bounds, at 1.2 times
			// their bottom.
			currentScene.AddText(heading, settings.TextHeight * 1.3, new Point(0.5, currentScene.Bounds.Bottom * 1.2), 0, TextAlign.Center, new Scene2D.FontPattern("Arial", Colors.Black, Scene2D.FontStyle.Bold), null);

			// The control passed in must be a Scene2DAutoZoom; otherwise the as-cast gives null
			// and the ZoomAll call throws.
			scene2Dcontrol.UpdateScene(currentScene, true);
			(scene2Dcontrol as Scene2DAutoZoom).ZoomAll();
		}

		/// <summary>
		/// Builds the design curve: the origin, then the elastic limit at fp0.1k/1.15 with strain
		/// equal to that stress over scaled E. For the ideal elasto-plastic type a flat top runs to
		/// εuk; otherwise there is a point at εud = 0.9 εuk on the line from the elastic limit to
		/// (εuk, fpk/1.15), then that end point. Example with Fp01k 1.64e9, Fpk 1.86e9, E 1.95e11,
		/// Epsuk 0.035: elastic limit (0.007313, 1426.09), εud 0.0315, stress there 1617.39 −
		/// 0.0035/0.027687 × 191.30 = 1593.21, end (0.035, 1617.39).
		/// </summary>
		private List<Point> PointsToDrawFpd(ReinfDiagramType diagramType)
		{
			List<Point> points = new();
			// for EN1992-1-1
			// fp.0,1d = fp.0,1k/γmp
			// εud = 0,9εuk
			double gammaM = 1.15;
			double fp01kD = data.Fp01k * fpkUnits / gammaM;

			double y = 0;
			double x = 0;
			points.Add(new Point(x, y));
			x = fp01kD / ((data.E) * FckUnits);
			y = fp01kD;
			points.Add(new Point(x, y));

			if (diagramType == ReinfDiagramType.IdealElastoPlastic)
			{
				y = data.Fp01k * fpkUnits / gammaM;
				x = data.Epsuk;
				points.Add(new Point(x, y));
			}
			else
			{
				double epsud = 0.9 * data.Epsuk;
				y = data.Fpk * fpkUnits / gammaM - ((data.Epsuk - epsud) / (data.Epsuk - (data.Fp01k * fpkUnits / gammaM / (data.E * FckUnits))) * ((data.Fpk * fpkUnits / gammaM) - (data.Fp01k * fpkUnits / gammaM)));
				x = epsud;
				points.Add(new Point(x, y));

				y = data.Fpk * fpkUnits / gammaM;
				x = data.Epsuk;
				points.Add(new Point(x, y));
			}

			return points;
		}

		/// <summary>
		/// Builds the characteristic curve: the origin, the elastic limit (Fp01k/E, scaled Fp01k),
		/// then εuk at scaled Fpk for InclinedTopBranch only; every other type ends on a flat line
		/// at Fp01k. The strain Fp01k/E needs no scaling because the factor would cancel.
		/// </summary>
		private List<Point> PointsToDrawFpk(ReinfDiagramType diagramType)
		{
			List<Point> points = new();

			double y = 0;
			double x = 0;
			points.Add(new Point(x, y));
			x = data.Fp01k / (data.E);
			y = data.Fp01k * FckUnits;
			points.Add(new Point(x, y));
			y = diagramType == ReinfDiagramType.InclinedTopBranch ? data.Fpk * FckUnits : data.Fp01k * FckUnits;
			points.Add(new Point(data.Epsuk, y));

			return points;
		}

		/// <summary>
		/// Draws additional (dashed) lines corresponding to diagram type.
		/// </summary>
		/// <param name="settings"></param>
		/// <param name="scene"></param>
		/// <param name="diagramType"></param>
		private void DrawAdditionalLinesStressStrain(MaterialGraphPresenterSettings settings, Scene2D scene, ReinfDiagramType diagramType)
		{
			// dashed line for assist
			Scene2D.Pen myPen = new(Colors.Gray, -0.00015);
			myPen.Dash(-0.001);
			double pointTextHeight = settings.TextHeight;
			// Must equal the factor in PointsToDrawFpd so the guide lines meet the design curve.
			const double gammaM = 1.15;

			double fpk = data.Fpk * fpkUnits;

			if (diagramType != ReinfDiagramType.IdealElastoPlastic)
			{
				// The label converts the raw Fpk through the Y converter, while the line is placed
				// at the scaled value times the Y draw scale.
				string pointSecondStressText = (string)settings.GraphSettings.ConvertorY.Convert(data.Fpk, typeof(string), null, null);

				scene.AddLine(new Point(0, fpk * settings.GraphSettings.ScaleDraw.Y), new Point(data.Epsuk * settings.GraphSettings.ScaleDraw.X, fpk * settings.GraphSettings.ScaleDraw.Y), myPen);
				string textF = "fpk = " + pointSecondStressText;
				// Labels start at x = -0.1, left of the vertical axis.
				scene.AddText(textF, pointTextHeight, new Point(-0.1, fpk * settings.GraphSettings.ScaleDraw.Y), 0, Scene2D.TextAlign.Left);
			}

			double epsp_01 = data.Fp01k * fpkUnits / (data.E * FckUnits);
			string pointFirstStressText = (string)settings.GraphSettings.ConvertorY.Convert(data.Fp01k, typeof(string), null, null);
			scene.AddLine(new Point(0, data.Fp01k * fpkUnits * settings.GraphSettings.ScaleDraw.Y), new Point(epsp_01 * settings.GraphSettings.ScaleDraw.X, data.Fp01k * fpkUnits * settings.GraphSettings.ScaleDraw.Y), myPen);

			string textFp10k = "fp 0,1k = " + pointFirstStressText;
			scene.AddText(textFp10k, pointTextHeight, new Point(-0.1, data.Fp01k * fpkUnits * settings.GraphSettings.ScaleDraw.Y), 0, Scene2D.TextAlign.LeftCenter);

			double fp01kdValue = data.Fp01k * fpkUnits / gammaM;
			double epsp_01d = fp01kdValue / (data.E * FckUnits);
			scene.AddLine(new Point(0, fp01kdValue * settings.GraphSettings.ScaleDraw.Y), new Point(epsp_01d * settings.GraphSettings.ScaleDraw.X, fp01kdValue * settings.GraphSettings.ScaleDraw.Y), myPen);

			StringBuilder textM = new();
			textM.Append("fpd = fp 0,1k/γs");
			scene.AddText(textM.ToString(), pointTextHeight, new Point(-0.1, fp01kdValue * settings.GraphSettings.ScaleDraw.Y), 0, Scene2D.TextAlign.LeftCenter);

			string pointEpsuKText = "εuk";

			if (diagramType != ReinfDiagramType.IdealElastoPlastic)
			{
				// The εuk vertical and its label, like the fpk line, are left out for the ideal
				// elasto-plastic type.
				scene.AddLine(new Point(data.Epsuk * settings.GraphSettings.ScaleDraw.X, fpk * settings.GraphSettings.ScaleDraw.Y), new Point(data.Epsuk * settings.GraphSettings.ScaleDraw.X, 0), myPen);
				scene.AddText(pointEpsuKText, pointTextHeight, new Point(data.Epsuk * settings.GraphSettings.ScaleDraw.X, 0), 0, Scene2D.TextAlign.Center);
			}

			// Verticals drop from both elastic-limit points to the strain axis; only the design
			// one gets a label.
			scene.AddLine(new Point(epsp_01d * settings.GraphSettings.ScaleDraw.X, fp01kdValue * settings.GraphSettings.ScaleDraw.Y), new Point(epsp_01d * settings.GraphSettings.ScaleDraw.X, 0), myPen);
			scene.AddLine(new Point(epsp_01 * settings.GraphSettings.ScaleDraw.X, data.Fp01k * fpkUnits * settings.GraphSettings.ScaleDraw.Y), new Point(epsp_01 * settings.GraphSettings.ScaleDraw.X, 0), myPen);
			pointEpsuKText = "fpd/Ep";
			scene.AddText(pointEpsuKText, pointTextHeight, new Point(epsp_01d * settings.GraphSettings.ScaleDraw.X, 0), 0, Scene2D.TextAlign.Center);

			double epsud = 0.9 * data.Epsuk;

			// Same interpolation as in PointsToDrawFpd. The εud vertical below is drawn for every
			// diagram type, including ideal elasto-plastic.
			double stressPointEpsud = data.Fpk * fpkUnits / gammaM - ((data.Epsuk - epsud) / (data.Epsuk - (data.Fp01k * fpkUnits / gammaM / (data.E * FckUnits))) * ((data.Fpk * fpkUnits / gammaM) - (data.Fp01k * fpkUnits / gammaM)));

			scene.AddLine(new Point(epsud * settings.GraphSettings.ScaleDraw.X, stressPointEpsud * settings.GraphSettings.ScaleDraw.Y), new Point(epsud * settings.GraphSettings.ScaleDraw.X, 0), myPen);
			pointEpsuKText = "εud";
			scene.AddText(pointEpsuKText, pointTextHeight, new Point(epsud * settings.GraphSettings.ScaleDraw.X, 0), 0, Scene2D.TextAlign.Center); // ε ud
		}
	}
}
