/*
 * Gives the bounding rectangle of a cross-section centred on the origin, built from its height and
 * width.
 */
using DBasic = SyneLin.OpenModel.BasicTypes;
using DModel = SyneLin.OpenModel;
using DUtils = SyneLin.OpenModel.Utils.Cis;
using DShape = SyneLin.OpenModel.Geometry1D.CrossSections;
using DMaterial = SyneLin.OpenModel.Material;
using DLoad = SyneLin.OpenModel.Loading;
using DResult = SyneLin.OpenModel.Result;
using DCombine = SyneLin.OpenModel.Combine;
using DConnection = SyneLin.OpenModel.Connection;
using CssPart = DesignData.SDS2.Model.CssPart;
using DStructure = SyneLin.OpenModel.Structure;
using DRebar = SyneLin.OpenModel.Rebar;
using DOpening = SyneLin.OpenModel.Opening;
using DRoad = SyneLin.OpenModel.Road;
using System.Windows;
using Identifier = DesignData.SDS2.Database.Identifier;
using Geometry = DesignData.SDS2.Model.Geometry;
using CI = PrideZa.BimApiLink.Utils;

namespace PrideZa.SDS2BIMApiLink.Utils
{
	  public static class SectionBoundsHelper
	  {
	    /// <summary>
	    /// Height runs along X and width along Y. For example, height 0.3 and width 0.2 give
	    /// corners (-0.15, -0.1) and (0.15, 0.1). Rect encloses both points in either order, so
	    /// negative sizes still yield a rectangle.
	    /// </summary>
	    public static Rect GetCssBounds(double height, double width) =>
		    new(new Point(-0.5 * height, -0.5 * width), new Point(0.5 * height, 0.5 * width));
	  }
}
