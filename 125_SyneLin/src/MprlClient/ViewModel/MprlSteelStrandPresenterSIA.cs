/*
 * Draws a steel strand's stress–strain diagram into a 2D scene and shows it in the given scene
 * control. CreateScene first stores the strand data, because PointsToDrawFpk and
 * DrawAdditionalLinesStressStrain read it and must run after it. It then builds a three-point
 * curve, draws it with fixed settings, and overlays dashed reference lines and labels. Finally it
 * adds a title below the graph, pushes the scene to the control and zooms to fit.
 */
using System.Windows;
using System.Windows.Media;
using CI.CommonUI;
using CI.ControlLibraryWpf;
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.UI.Presentation2D;
using PrideZa.Mvvm;
using SyneLin.MprlClient.Client.ViewModel;
using SyneLin.MprlModel.SteelStrands;

namespace SyneLin.MprlClient.ViewModel;

public class MprlSteelStrandPresenterSIA : MaterialGraphPresenterBase
{
	private const double FckUnits = 1E-06;

	/// <summary>
	/// Set by CreateScene. PointsToDrawFpk and DrawAdditionalLinesStressStrain read it, so they
	/// need CreateScene to have stored it first.
	/// </summary>
	private IMprlSteelStrandsSIA data;

	private readonly Scene2D currentScene;

	private readonly Scene2D scene;

	private readonly SceneControl2D scene2Dcontrol;

	/// <summary>
	/// Multiplies the stress values in the reference lines by 1E-06, the same factor
	/// PointsToDrawFpk applies to the curve points, so the lines sit at the curve's heights.
	/// </summary>
	private double fpkUnits = 1E-06;

	public MprlSteelStrandPresenterSIA(SceneControl2D scene2Dcontrol, SceneControl2D scene2Dcontrol2)
	{
		currentScene = new Scene2D();
		scene = new Scene2D();
		this.scene2Dcontrol = scene2Dcontrol;
	}

	public void CreateScene(IMprlSteelStrandsSIA data)
	{
		this.data = data;
		// Clearing first makes a repeated call replace the previous drawing instead of adding to
		// it.
		currentScene.ClearItems();
		System.Collections.Generic.List<Point> diagramPoints = PointsToDrawFpk(data.DiagramType);
		System.Tuple<double, double, double, double> minMax = MinMaxPoints(diagramPoints);
		MaterialGraphPresenterSettings configSettings = new MaterialGraphPresenterSettings
		{
			TextHeight = -0.003,
			TextAlignmentX = Scene2D.TextAlign.Center,
			TextAlignmentY = Scene2D.TextAlign.Top,
			DrawAxisPoints = false,
			AxisTextAngleY = 0.0
		};
		configSettings.GraphSettings.DepictAxisX = "ε";
		configSettings.GraphSettings.DepictAxisY = "σ";
		// The X drawing scale follows MinMaxPoints of the current curve, so strands with different
		// strain ranges get different horizontal stretch. The Y scale stays fixed.
		configSettings.GraphSettings.ScaleDraw.X = minMax.Item2 * 2500.0;
		configSettings.GraphSettings.ScaleDraw.Y = 0.0008333333333333334;
		DrawGraph(configSettings, null, diagramPoints, currentScene);
		// Runs after DrawGraph with the same GraphSettings, so the dashed lines are drawn on top
		// of the curve at the same ScaleDraw.
		DrawAdditionalLinesStressStrain(configSettings.GraphSettings, currentScene, data.DiagramType);
		string graphTitle = $"{Properties.Resources.StressStrainDiagram} ({data.Name})";
		// The title is placed relative to currentScene.Bounds, read after the graph and lines are
		// drawn, so it sits below everything already in the scene.
		currentScene.AddText(graphTitle, configSettings.TextHeight * 1.3, new Point(0.5, currentScene.Bounds.Bottom * 1.2), 0.0, Scene2D.TextAlign.TopCenter, new Scene2D.FontPattern("Arial", Colors.Black, Scene2D.FontStyle.Bold));
		scene2Dcontrol.UpdateScene(currentScene, isUpdatePercentage: true);
		scene2Dcontrol.ZoomAll();
	}

	/// <summary>
	/// Returns origin, elastic limit and ultimate point. For example, Fp01k = 1640e6 and E = 195e9
	/// give a second point near (0.00841, 1640). The third point is at strain Epsuk. With
	/// Horizontal it keeps the Fp01k stress, giving a flat plateau. Otherwise it rises to Fpk.
	/// </summary>
	private System.Collections.Generic.List<Point> PointsToDrawFpk(ReinfDiagramType diagramType)
	{
		System.Collections.Generic.List<Point> points = new System.Collections.Generic.List<Point>();
		double yPoint = 0.0;
		double xPoint = 0.0;
		points.Add(new Point(xPoint, yPoint));
		double ppoint = data.Fp01k / data.E;
		yPoint = data.Fp01k * 1E-06;
		xPoint = ppoint;
		points.Add(new Point(xPoint, yPoint));
		yPoint = ((diagramType == ReinfDiagramType.Horizontal) ? (data.Fp01k * 1E-06) : (data.Fpk * 1E-06));
		xPoint = data.Epsuk;
		points.Add(new Point(xPoint, yPoint));
		return points;
	}

	private void DrawAdditionalLinesStressStrain(GraphSetting graphSetting, Scene2D scene, ReinfDiagramType diagramType)
	{
		Scene2D.Pen pen = new Scene2D.Pen(Colors.Gray, -0.00015);
		pen.Dash(-0.001);
		double textOffset = -0.003;
		double L = 1.15;
		_ = data.Fp01k * fpkUnits / L;
		double fpk = data.Fpk * fpkUnits;
		// The label is converted from the unscaled Fpk through ConvertorY, while the line position
		// uses the scaled fpk.
		string textFpk = (string)graphSetting.ConvertorY.Convert(data.Fpk, typeof(string), null, null);
		if (diagramType == ReinfDiagramType.InclinedSplit)
		{
			scene.AddLine(new Point(0.0, fpk * graphSetting.ScaleDraw.Y), new Point(data.Epsuk * graphSetting.ScaleDraw.X, fpk * graphSetting.ScaleDraw.Y), pen);
			string textFps2 = "fpk = " + textFpk;
			scene.AddText(textFps2, textOffset, new Point(-0.1, fpk * graphSetting.ScaleDraw.Y), 0.0, Scene2D.TextAlign.MiddleLeft);
		}
		// Fp01k·1E-06 / (E·1E-06) reduces to Fp01k / E, the same strain as the curve's second
		// point. The fp 0,1k line therefore ends exactly at the knee of the curve.
		double xFpk01261 = data.Fp01k * fpkUnits / (data.E * 1E-06);
		_ = (string)graphSetting.ConvertorX.Convert(data.Fp01k / data.E, typeof(string), null, null);
		scene.AddLine(new Point(0.0, data.Fp01k * fpkUnits * graphSetting.ScaleDraw.Y), new Point(xFpk01261 * graphSetting.ScaleDraw.X, data.Fp01k * fpkUnits * graphSetting.ScaleDraw.Y), pen);
		System.Text.StringBuilder fpkString = new System.Text.StringBuilder();
		fpkString.Append("fp 0,1k");
		// Labels sit at x = -0.1, left of the vertical axis. BottomLeft alignment puts this label
		// above its line.
		scene.AddText(fpkString.ToString(), textOffset, new Point(-0.1, data.Fp01k * fpkUnits * graphSetting.ScaleDraw.Y), 0.0, Scene2D.TextAlign.BottomLeft);
		if (diagramType == ReinfDiagramType.InclinedSplit)
		{
			// For InclinedSplit only, a vertical line drops from the ultimate point (εuk, fpk) to
			// the strain axis, and εuk is labelled under its foot.
			scene.AddLine(new Point(data.Epsuk * graphSetting.ScaleDraw.X, fpk * graphSetting.ScaleDraw.Y), new Point(data.Epsuk * graphSetting.ScaleDraw.X, 0.0), pen);
			string textEpsuk = "εuk";
			scene.AddText(textEpsuk, textOffset, new Point(data.Epsuk * graphSetting.ScaleDraw.X, 0.0), 0.0, Scene2D.TextAlign.TopCenter);
		}
	}
}
