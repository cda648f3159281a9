/*
 * Draws a frame model as 2D scenes for the wizard and can overlay D-regions and their dimensions
 * on it. PresentAll drives the sequence. The beams and any regions go into one beam scene, the
 * base presenter adds supports, axes, nodes, tabs, numbers and dimensions, and the non-null scenes
 * are stacked into the caller's scene. Region geometry comes from the shared
 * DesignMemberConversion, which DRegionPresent refreshes with CreateConversionData before it reads
 * DRegionsConversion. Node coordinates come from the FrameData passed to the constructor.
 */
using FrameModeler.DataProviderService;
using FrameModeler.DataProviderService.Data;
using FrameModeler.DataProviderService.Presentation;
using SyneLin.Wizard;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace SyneLin.DRDWizard
{
  public class FramePresenterDRDWizard : FramePresenter
  {
    private FrameData myData;
    private FramePictureSetupData mySetup;

    /// <summary>
    /// Shared with the caller. Its region lists drive both the filled regions and the region
    /// dimensions.
    /// </summary>
    private DesignMemberConversion DmConversion;

    public FramePresenterDRDWizard(FrameModel frameModel, PrideZa.IoC.IIdeaContainer container, FrameData slabdata, FramePictureStatusData status, FramePictureSetupData setup, DesignMemberConversion DmConversion)
      : base(frameModel, container, slabdata, status, setup)
    {
      this.DmConversion = DmConversion;
      myData = slabdata;
      mySetup = setup;
    }
    public void PresentAll(GALVENO.SceneDrw2D.Scene2D sceneRet, bool DRegions)
    {
      IList<GALVENO.SceneDrw2D.Scene2D> arrayBlockAll = new List<GALVENO.SceneDrw2D.Scene2D>();

      GALVENO.SceneDrw2D.Scene2D sceneBeams = new GALVENO.SceneDrw2D.Scene2D();
      GALVENO.SceneDrw2D.Scene2D sceneNodes = null;
      GALVENO.SceneDrw2D.Scene2D sceneDevice = null;
      GALVENO.SceneDrw2D.Scene2D sceneDimUp = null;
      GALVENO.SceneDrw2D.Scene2D sceneDimDown = null;

      Func<BeamData, TypeDrawBeamVisibility> filter = null;

      base.BeamPresent(sceneBeams, filter);

      // Regions must be drawn before their dimensions, because DimensionDRegionPresent places its
      // dimension and separator lines from the scene's current bounds. Those bounds have to
      // include the beams and regions already.
      if (DRegions)
      {
        DRegionPresent(sceneBeams);
        DimensionDRegionPresent(sceneBeams, ref sceneDimDown, filter);
      }
      base.SupportPresent(sceneBeams, null, ref sceneDevice, ref sceneDimDown ,false, filter);
      base.FillSupportBlock2DDRDStage(sceneBeams ,myData );
      base.AxePresent(sceneBeams, filter);
      base.NodePresent(sceneBeams, ref sceneNodes, filter);
      base.ModelerTabPresent(sceneBeams, filter);
      base.NumberPresent(sceneBeams, ref sceneNodes, filter);
      base.DimensionTabPresent(sceneBeams, ref sceneDimDown,filter);
      // Blocks are stacked in this order, and any scene the base calls left null is skipped.
      if (sceneDimDown != null)
        arrayBlockAll.Add(sceneDimDown);
      arrayBlockAll.Add(sceneBeams);
      if (sceneNodes != null)
        arrayBlockAll.Add(sceneNodes);
      if (sceneDevice != null)
        arrayBlockAll.Add(sceneDevice);
      if (sceneDimUp != null)
        arrayBlockAll.Add(sceneDimUp);

      double Stroke = -0.01;

      sceneRet.AddBlockInsertStack(arrayBlockAll, 0, new Point(), Stroke, GALVENO.SceneDrw2D.Scene2D.BlockInsertStack.Orientation.oTOP, null);
    }
    private void DimensionDRegionPresent(GALVENO.SceneDrw2D.Scene2D scene, ref GALVENO.SceneDrw2D.Scene2D sceneDown01, System.Func<FrameModeler.DataProviderService.Data.BeamData, TypeDrawBeamVisibility> filter)
    {
      // When WholeDM is set, nothing is drawn.
      if (!DmConversion.WholeDM)
      {
        foreach (DRegionUserSelect Dr in DmConversion.DRegionsUserSelect)
        {

          GALVENO.SceneDrw2D.Scene2D.DimPattern dimDR = new GALVENO.SceneDrw2D.Scene2D.DimPattern(new GALVENO.SceneDrw2D.Scene2D.Pen(mySetup.DimLine.Color, mySetup.DimLine.Value),
                                                          new GALVENO.SceneDrw2D.Scene2D.FontPattern("Arial", mySetup.DimText.Color, GALVENO.SceneDrw2D.Scene2D.FontStyle.Normal));
          // relativeLength is the distance to the region's reference point, and the dimension runs
          // from there by Dr.Position. For example, 2.0 and 1.5 give a dimension from 2.0 to 3.5
          // and a black vertical line at x = 3.5 across the scene's full height.
          double relativeLength = DesignMemberConversion.CalculateLengthToRefPoint(myData, Dr.RefPoint);

          Point[] item = new Point[] { new Point(relativeLength, 0), new Point(relativeLength + Dr.Position, 0) };
          Point[][] pointsToDim = new Point[][] { item };
          // The dimension sits 0.01 off the scene's top bound as it is read at this moment, so it
          // follows whatever has already been drawn.
          Point dimOrigin = new Point(0, (scene.Bounds.Top) - 0.01);
          scene.AddDimMultiLevel(pointsToDim, dimOrigin, mySetup.Support.Value, 0, mySetup.DimText.Height, dimDR, null, null);

          scene.AddLine(new Point(relativeLength + Dr.Position, scene.Bounds.Top), new Point(relativeLength + Dr.Position, scene.Bounds.Bottom), new GALVENO.SceneDrw2D.Scene2D.Pen(Color.FromRgb(0, 0, 0), 0.015));
        }
      }
    }
    public void DRegionPresent(GALVENO.SceneDrw2D.Scene2D scene)
    {
      DmConversion.CreateConversionData();

      GALVENO.SceneDrw2D.Scene2D.Pen penDR = new GALVENO.SceneDrw2D.Scene2D.Pen(Color.FromRgb(96, 96, 96), 0);
      GALVENO.SceneDrw2D.Scene2D.Brush brushDR = new GALVENO.SceneDrw2D.Scene2D.Brush(Color.FromRgb(200, 155, 120));
      GALVENO.SceneDrw2D.Scene2D.Pen penDRSelected = new GALVENO.SceneDrw2D.Scene2D.Pen(Color.FromRgb(96, 96, 96), 0);
      GALVENO.SceneDrw2D.Scene2D.Brush brushDRSelected = new GALVENO.SceneDrw2D.Scene2D.Brush(Color.FromRgb(255, 128, 54));
      double startPos = myData.Node.Values.FirstOrDefault().X;
      foreach (NodeData nd in myData.Node.Values)
      {
        startPos = Math.Min(startPos, nd.X);
      }

      // OrderBy on a bool puts false first, so unselected regions are added before selected ones
      // and the highlighted fill is added last.
      foreach (DRegionConversion DR in DmConversion.DRegionsConversion.OrderBy(d => d.IsSelected))
      {
        // height holds the running x position. It starts at DRegionStart and grows by each beam's
        // length, which lays the beams end to end. For example, a start of 1.0 with beams of 2 and
        // 3 gives quads spanning 1–3 and 3–6.
        double height = DR.DRegionStart;
        int i = 0;
        foreach (BeamData beam in DR.Beam.Values)
        {
          double leftTopHeight = 0;
          double leftBotHeight = 0;
          double rightTopHeight = 0;
          double rightBotHeight = 0;
          // The heights come from four parallel lists indexed by i. Only LeftTop's count is
          // checked, so the other three lists must be at least as long. Beams past that count get
          // all-zero heights, which makes a flat quad on the axis.
          if (i < DR.LeftTop.Count)
          {
            leftTopHeight = DR.LeftTop[i];
            leftBotHeight = DR.LeftBottom[i];
            rightTopHeight = DR.RightTop[i];
            rightBotHeight = DR.RightBottom[i];
          }
          var beamLength = GetBeamLength(beam);
          // The corners run left-top, left-bottom, right-bottom, right-top and form a closed
          // quadrilateral whose two ends can differ in height.
          Point[] pts = new Point[] { new Point(height, leftTopHeight), new Point(height, leftBotHeight), new Point(height + beamLength, rightBotHeight), new Point(height + beamLength, rightTopHeight) };
          if (DR.IsSelected)
          {
            scene.AddRegion(new GALVENO.GiCL2D.Path2D(pts, true, null), penDRSelected, brushDRSelected, null);
          }
          else
          {
            scene.AddRegion(new GALVENO.GiCL2D.Path2D(pts, true, null), penDR, brushDR, null);
          }

          height = height + beamLength;
          i++;
        }
      }
    }

    /// <summary>
    /// Returns the straight 3D distance between the beam's begin and end nodes. For example,
    /// (0,0,0) to (3,4,0) gives 5. Both node ids must be present in myData.Node.
    /// </summary>
    private double GetBeamLength(BeamData beamData)
    {
      NodeData nodeDataStart = null;
      NodeData nodeDataEnd = null;
      myData.Node.TryGetValue(beamData.NodeBegin, out nodeDataStart);
      myData.Node.TryGetValue(beamData.NodeEnd, out nodeDataEnd);

      GALVENO.Geometry3D.Vector3D vectorBeam = new GALVENO.Geometry3D.Vector3D(nodeDataEnd.X - nodeDataStart.X, nodeDataEnd.Y - nodeDataStart.Y, nodeDataEnd.Z - nodeDataStart.Z);
      return vectorBeam.Magnitude;
    }
  }
}
