/*
 * Builds a 2D opening outline, in metres, for a flange cut that narrows a member's flange near one
 * of its ends. The cut's width and lengths come in inches from the cut object, and the full flange
 * width comes from the member's cross-section sizes. The returned Region2D traces a thin band just
 * past the end line, plus one notch on each side of the kept flange width.
 */
using System.Windows;
using PrideZa.BimApiLink.Utils;
using CI = PrideZa.BimApiLink.Utils;
using CssPart = DesignData.SDS2.Model.CssPart;
using DBasic = SyneLin.OpenModel.BasicTypes;
using DCombine = SyneLin.OpenModel.Combine;
using DConnection = SyneLin.OpenModel.Connection;
using DLoad = SyneLin.OpenModel.Loading;
using DMaterial = SyneLin.OpenModel.Material;
using DOpening = SyneLin.OpenModel.Opening;
using DShape = SyneLin.OpenModel.Geometry1D.CrossSections;
using DModel = SyneLin.OpenModel;
using DRebar = SyneLin.OpenModel.Rebar;
using DResult = SyneLin.OpenModel.Result;
using DRoad = SyneLin.OpenModel.Road;
using DStructure = SyneLin.OpenModel.Structure;
using DUtils = SyneLin.OpenModel.Utils.Cis;
using Geometry = DesignData.SDS2.Model.Geometry;
using Identifier = DesignData.SDS2.Database.Identifier;

namespace PrideZa.SDS2BIMApiLink.Utils
{
	  public static class NvolFactoryHelper
	  {
	    public static DModel.Geometry2D.Region2D GetCutFlangeWidthRegion(DesignData.SDS2.Model.CutFlangeWidth cutFlange, DesignData.SDS2.Model.Member member, int connectedOnMemberEnd)
	    {
	      (double height, double width, double weigth) source = CssSizeHelper.GetCssSizes(member.Shape);
	      double width = cutFlange.Width.Value.InchesToMeters();
	      double lengthNearSide = cutFlange.LengthNearSide.Value.InchesToMeters();
	      double lengthFarSide = cutFlange.LengthFarSide.Value.InchesToMeters();
	      double half1 = width / 2.0;
	      double half2 = source.width / 2.0;
	      // Adds 1 mm so the region overshoots the section's outer edges. For example, a 0.2 m
	      // wide section gives half2 = 0.101.
	      half2 += 0.001;
	      DModel.Geometry2D.Region2D geoOpening = new()
	      {
	        Outline = new DModel.Geometry2D.PolyLine2D()
	      };
	      // When the connection is on end 0, M = -1 mirrors every Y, so the notches point toward
	      // +Y. Any other end value keeps them pointing toward -Y.
	      int M = connectedOnMemberEnd switch
	      {
	        0 => -1,
	        _ => 1,
	      };
	      // The outline extends 0.01 m beyond the Y = 0 end line, so the cut reaches past the
	      // member end.
	      double d = 0.01;
	      geoOpening.Outline.StartPoint = new DModel.Geometry2D.Point2D() { X = 0.0, Y = d * (double)M };
	      geoOpening.Outline.Segments.Add(new DModel.Geometry2D.LineSegment2D() { EndPoint = new DModel.Geometry2D.Point2D() { X = half2, Y = d * (double)M } });
	      // The near-side notch spans X from half1 to half2 and runs down to lengthNearSide. For
	      // example, cut width 0.1 m, near length 0.15 m and M = 1 give a notch from (0.05, 0) to
	      // (0.101, -0.15).
	      geoOpening.Outline.Segments.Add(new DModel.Geometry2D.LineSegment2D() { EndPoint = new DModel.Geometry2D.Point2D() { X = half2, Y = -lengthNearSide * (double)M } });
	      geoOpening.Outline.Segments.Add(new DModel.Geometry2D.LineSegment2D() { EndPoint = new DModel.Geometry2D.Point2D() { X = half1, Y = -lengthNearSide * (double)M } });
	      geoOpening.Outline.Segments.Add(new DModel.Geometry2D.LineSegment2D() { EndPoint = new DModel.Geometry2D.Point2D() { X = half1, Y = 0.0 } });
	      // This edge along Y = 0 crosses the kept width, so the middle of the flange stays
	      // outside the region.
	      geoOpening.Outline.Segments.Add(new DModel.Geometry2D.LineSegment2D() { EndPoint = new DModel.Geometry2D.Point2D() { X = -half1, Y = 0.0 } });
	      // The far side uses its own length, so the two notches can differ in depth.
	      geoOpening.Outline.Segments.Add(new DModel.Geometry2D.LineSegment2D() { EndPoint = new DModel.Geometry2D.Point2D() { X = -half1, Y = -lengthFarSide * (double)M } });
	      geoOpening.Outline.Segments.Add(new DModel.Geometry2D.LineSegment2D() { EndPoint = new DModel.Geometry2D.Point2D() { X = -half2, Y = -lengthFarSide * (double)M } });
	      geoOpening.Outline.Segments.Add(new DModel.Geometry2D.LineSegment2D() { EndPoint = new DModel.Geometry2D.Point2D() { X = -half2, Y = d * (double)M } });
	      // Returns to the start point, closing the outline.
	      geoOpening.Outline.Segments.Add(new DModel.Geometry2D.LineSegment2D() { EndPoint = new DModel.Geometry2D.Point2D() { X = 0.0, Y = d * (double)M } });
	      return geoOpening;
	    }
	  }
}
