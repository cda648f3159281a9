/*
 * Builds a 2D stress–strain diagram for a prestressing steel material. The characteristic curve
 * and the design curve are built as point lists. Both go to the base class's DrawGraph in one
 * call, with the scale set on the settings first. Dashed reference lines, their labels and a title
 * are then added to the same scene. Design stresses are the characteristic ones divided by 1.15,
 * and the diagram type decides whether the curves stay flat or rise after the yield point.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using System.Windows.Media;
using CI.DataModel;
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.MprlClient.Client.ViewModel;
using CI.BasicTypes;
using GALVENO.StructModel.Libraries;
  
using SyneLin.MprlClient.Properties;

namespace SyneLin.MprlClient.Client.Presenters
{
  public class PrestressSteelMaterialGraphPresenter : MaterialGraphPresenterBase
  {
    /// <summary>
    /// Multiplier applied to Fp01k and Fpk before plotting; for example, 1,600,000,000 becomes
    /// 1600.
    /// </summary>
    private double fpkUnits = 1e-06;

    public PrestressSteelMaterialGraphPresenter()
    {

    }
    /// <summary>
    /// Returns an empty scene for a null material; otherwise the curves are drawn first, then
    /// reference lines, then the title.
    /// </summary>
    public Scene2D PresentMaterialGraph(IMatPrestressSteelECEN mat)
    {
      var scene = new Scene2D();
      if (mat == null)
        return scene;

      var pointsFpk = PointsToDrawFpk(mat);
      var pointsFpd = PointsToDrawFpd(mat);

      // The range of the characteristic points drives the horizontal scale below; the design curve
      // is not measured.
      var minmax = MinMaxPoints(pointsFpk);
      var settings = new MaterialGraphPresenterSettings()
      {
        TextHeight = -0.004,
        DrawAxisPoints = false,
        AxisTextAngleY = 0,
        TextAlignmentX = Scene2D.TextAlign.LeftBottom,
        TextAlignmentY = Scene2D.TextAlign.LeftCenter,
      };
      // The X scale grows with the second value returned by MinMaxPoints for the characteristic
      // points.
      settings.GraphSettings.ScaleDraw.X = minmax.Item2 * 2500.0;
      settings.GraphSettings.ScaleDraw.Y = 0.0008333333333333334;
      // Makes the sign of the Y scale follow the direction of the Y axis vector, so stresses plot
      // on the side the axis points to.
      settings.GraphSettings.ScaleDraw.Y = settings.GraphSettings.VectAxis.Y >= 0 ? Math.Abs(settings.GraphSettings.ScaleDraw.Y) : -Math.Abs(settings.GraphSettings.ScaleDraw.Y);
      settings.GraphSettings.DepictAxisX = "ε";
      settings.GraphSettings.DepictAxisY = "σ";
      
      DrawGraph(settings, pointsFpk, pointsFpd, scene);

      DrawAdditionalLinesStressStrain(settings, scene, mat);
      var strDiagram = string.Format("{0} ({1})", Resources.StressStrainDiagram, mat.Name);
      // The title is placed relative to scene.Bounds, so it must come after everything else is
      // drawn.
      scene.AddText(strDiagram, settings.TextHeight * 1.3, new Point(0.5, scene.Bounds.Bottom * 1.2), 0, Scene2D.TextAlign.CenterBottom, new Scene2D.FontPattern("Arial", System.Windows.Media.Colors.Black, Scene2D.FontStyle.Bold), null);
      return scene;
    }
    /// <summary>
    /// Design curve: origin, the elastic limit at fpd, then either a flat plateau (Simplified) or
    /// two points on a rising branch.
    /// </summary>
    private List<Point> PointsToDrawFpd(IMatPrestressSteelECEN data)
    {
      var points = new List<Point>();
      double gammaS = 1.15;
      var fpd = data.Fp01k * fpkUnits / gammaS;
     
      double y = 0;
      double x = 0;
      
      points.Add(new Point(x, y)); //0

      // Strain at fpd uses E scaled by 1e-06 to match the scaled stress; for example, 1391.3 /
      // 195000 gives about 0.00713.
      x = fpd / (data.E * 1e-06);
      y = fpd;
      points.Add(new Point(x, y)); //1

      if (data.DiagramType == ReinfDiagramType.Simplified)
      {
        y = data.Fp01k * fpkUnits / gammaS;
        x = data.Epsuk;

        points.Add(new Point(x, y)); //2
      }
      else
      {
        var epsuk08 = 0.9 * data.Epsuk;
        // Interpolates linearly between the elastic-limit point (x still holds its strain here)
        // and (Epsuk, Fpk/1.15), evaluated at 0.9·Epsuk; with Epsuk 0.035, the segment spans
        // 0.0035 of a total width of Epsuk minus that strain.
        y = data.Fpk * fpkUnits / gammaS - ((data.Epsuk - epsuk08) / (data.Epsuk - x)) * (data.Fpk * fpkUnits / gammaS - fpd);
        x = epsuk08; 

        points.Add(new Point(x, y)); //2

        y = data.Fpk * fpkUnits / gammaS;
        x = data.Epsuk;
        points.Add(new Point(x, y)); //3
      }

      return points;
    }
    /// <summary>
    /// Characteristic curve with three points: origin, the point (Fp01k/E, Fp01k), and the end at
    /// Epsuk.
    /// </summary>
    private List<Point> PointsToDrawFpk(IMatPrestressSteelECEN data)
    {
      var points = new List<Point>();
      double y = 0;
      double x = 0;

      points.Add(new Point(x, y));  

      // The ratio is taken unscaled, because the scaling would cancel between stress and modulus.
      x = data.Fp01k / data.E;
      y = data.Fp01k * 1e-06;
      points.Add(new Point(x, y)); 
      
      // Only the Full type rises to Fpk at the end; any other type keeps the end at Fp01k.
      y = data.DiagramType == ReinfDiagramType.Full ? data.Fpk * 1e-06 : data.Fp01k * 1e-06;
      x = data.Epsuk;

      points.Add(new Point(x, y)); 

      return points;
    }

    /// <summary>
    /// Every coordinate is multiplied by ScaleDraw, so this must run after the settings scale is
    /// set.
    /// </summary>
    private void DrawAdditionalLinesStressStrain(MaterialGraphPresenterSettings settings, Scene2D scene, IMatPrestressSteelECEN data)
    {
      var penDash = new Scene2D.Pen(System.Windows.Media.Colors.Gray, -0.00015);
      penDash.Dash(-0.001);
      var textHeight = settings.TextHeight * 1.3; 
      double gammaS = 1.15;
      double fpk = data.Fpk * fpkUnits;
      if (data.DiagramType != ReinfDiagramType.Simplified)
      {
        // The label value goes through the Y convertor unscaled, while the line uses the scaled
        // fpk.
        string YTextStr = (string)settings.GraphSettings.ConvertorY.Convert(data.Fpk, typeof(string), null, null);
        scene.AddLine(new Point(0, fpk * settings.GraphSettings.ScaleDraw.Y), new Point(data.Epsuk * settings.GraphSettings.ScaleDraw.X, fpk * settings.GraphSettings.ScaleDraw.Y), penDash);
        var str = "fpk = " + YTextStr;
        scene.AddText(str, textHeight, new Point(-0.1, fpk * settings.GraphSettings.ScaleDraw.Y), 0, Scene2D.TextAlign.RightTop);
      }
      // Same strain as Fp01k/E, computed with both values scaled.
      var e01 = data.Fp01k * fpkUnits / (data.E * 1e-06);
      string XTextStr = (string)settings.GraphSettings.ConvertorX.Convert(data.Fp01k / data.E, typeof(string), null, null);
      scene.AddLine(new Point(0, data.Fp01k * fpkUnits * settings.GraphSettings.ScaleDraw.Y), new Point(e01 * settings.GraphSettings.ScaleDraw.X, data.Fp01k * fpkUnits * settings.GraphSettings.ScaleDraw.Y), penDash);
      var strfp01 = new StringBuilder();
      strfp01.Append("fp 0,1k");
      scene.AddText(strfp01.ToString(), textHeight, new Point(-0.1, data.Fp01k * fpkUnits * settings.GraphSettings.ScaleDraw.Y), 0, Scene2D.TextAlign.RightBottom);


      //FPD
      var fpd = data.Fp01k * fpkUnits / gammaS;
      double ybFpd = fpd;
      double xbFpd = ybFpd / (data.E * 1e-06);
      scene.AddLine(new Point(0, ybFpd * settings.GraphSettings.ScaleDraw.Y), new Point(xbFpd * settings.GraphSettings.ScaleDraw.X, ybFpd * settings.GraphSettings.ScaleDraw.Y), penDash);
      var strfpd = new StringBuilder();
      strfpd.Append("fpd = fp 0,1k/γs");
      scene.AddText(strfpd.ToString(), textHeight, new Point(-0.1, ybFpd * settings.GraphSettings.ScaleDraw.Y), 0, Scene2D.TextAlign.RightBottom);
   

      var str1 = "εuk";

      //EPSUK
      if (data.DiagramType != ReinfDiagramType.Simplified)
      {
        scene.AddLine(new Point(data.Epsuk * settings.GraphSettings.ScaleDraw.X, fpk * settings.GraphSettings.ScaleDraw.Y), new Point(data.Epsuk * settings.GraphSettings.ScaleDraw.X, 0), penDash);
        scene.AddText(str1, textHeight, new Point(data.Epsuk * settings.GraphSettings.ScaleDraw.X, 0), 0, Scene2D.TextAlign.CenterBottom);
      }

 
      // The two vertical drops mark the strains at fpd and Fp01k on the horizontal axis.
      scene.AddLine(new Point(xbFpd * settings.GraphSettings.ScaleDraw.X, ybFpd * settings.GraphSettings.ScaleDraw.Y), new Point(xbFpd * settings.GraphSettings.ScaleDraw.X, 0), penDash);
      scene.AddLine(new Point(e01 * settings.GraphSettings.ScaleDraw.X, data.Fp01k * fpkUnits * settings.GraphSettings.ScaleDraw.Y), new Point(e01 * settings.GraphSettings.ScaleDraw.X, 0), penDash);

      str1 = "fpd/Ep";
      scene.AddText(str1, textHeight, new Point(xbFpd * settings.GraphSettings.ScaleDraw.X, 0), 0, Scene2D.TextAlign.CenterBottom);

      //EPSUD
      var epsuk08 = 0.9 * data.Epsuk;
      // Same interpolation as the design-curve branch, with the elastic-limit strain written
      // inline; it is drawn for every diagram type.
      double yepsuk08 = data.Fpk * fpkUnits / gammaS - ((data.Epsuk - epsuk08) / (data.Epsuk - ((data.Fp01k * fpkUnits / gammaS)) / (data.E * 1e-06))) * (data.Fpk * fpkUnits / gammaS - data.Fp01k * fpkUnits / gammaS);
      scene.AddLine(new Point(epsuk08 * settings.GraphSettings.ScaleDraw.X, yepsuk08 * settings.GraphSettings.ScaleDraw.Y), new Point(epsuk08 * settings.GraphSettings.ScaleDraw.X, 0), penDash);

      str1 = "εud";
      scene.AddText(str1, textHeight, new Point(epsuk08 * settings.GraphSettings.ScaleDraw.X, 0), 0, Scene2D.TextAlign.CenterBottom);
    }

  }
}
