/*
 * Builds the root svg element, which owns the viewport matrix and pixel size and supplies
 * viewport-dependent lengths. The constructor writes the size and version attributes, then a
 * defs/style block with default stroke rules, then creates MainElement. MainElement is the top
 * drawing group, and this element acts as its viewport details. Both the stroke width and
 * MainElement's line scale are 1 / M11 of the viewport matrix, so a zoom of 2 gives 0.5.
 */
using System;
using System.Windows.Media;
using System.Xml.Linq;
using GALVENO;

namespace SyneLin.Scene2DToSvg
{
	public class SvgElement : SvgEntity, ISceneViewportDetails
	{
		public const string Px = "px";
		public const string PrecisionFormat = "F4";
		public const string PrecisionStyleStrokeFormat = "F6";

		public const string SvgNamespace = "http://www.w3.org/2000/svg";

		double width;
		double height;
		Matrix matrix;
		internal const double SvgDpi = 96.0;

		public SvgElement(Matrix viewPortMatrix, double width, double height) :
			base(XName.Get("svg", SvgNamespace))
		{
			matrix = viewPortMatrix;
			this.width = width;
			this.height = height;
			// Size attributes are written only when both sizes are nonzero. They are truncated to
			// whole numbers, so 640.9 becomes "640". The Width and Height setters further down do
			// not rewrite these attributes.
			if (!width.IsZero() && !height.IsZero())
			{
				this.SetAttributeValue(XName.Get("width"), ((int)width).ToString());
				this.SetAttributeValue(XName.Get("height"), ((int)height).ToString());
			}
			this.SetAttributeValue(XName.Get("version"), "1.1");
			this.SetAttributeValue(XName.Get("class"), "svgImage");

			XElement xdefs = new XElement(XName.Get("defs", SvgNamespace));
			XElement xstyle = new XElement(XName.Get("style", SvgNamespace));

			// The style formats one stroke width into every line, polyline, path and circle rule.
			// It uses F6 with the invariant culture, so M11 = 4 gives "0.250000" with a dot as the
			// separator in every locale.
			var str = string.Format(".svgImage {{ font-family: Arial; }} .svgImage line {{stroke:rgb(0,0,0); stroke-width:{0}; vector-effect:none; stroke-linecap:round}} .svgImage polyline {{fill:none; stroke:rgb(0,0,0); stroke-width:{0}; vector-effect:none; stroke-linecap:round}} .svgImage .polylineFill {{fill:rgb(0,0,0)}} .svgImage path {{stroke:rgb(0,0,0); stroke-width:{0}; vector-effect:none; stroke-linecap:round; }} .svgImage circle {{stroke:rgb(0,0,0); stroke-width:{0}; vector-effect:none; stroke-linecap:round; fill:none}}", (1.0 / matrix.M11).ToString(SvgElement.PrecisionStyleStrokeFormat, System.Globalization.CultureInfo.InvariantCulture));
			xstyle.Add(new XCData(str));
			xdefs.Add(xstyle);
			this.Add(xdefs);

			// MainElement is created here but not added as a child. The caller must attach it
			// where it belongs.
			MainElement = new SvgHostBlock(null, (1.0 / matrix.M11)) { ViewPortDetails = this };
		}

		public double Width 
		{ 
			get
			{
				return width; 
			} 
			set
			{
				width = value;
			}
		}
		public double Height 
		{ 
			get
			{
				return height; 
			} 
			set
			{
				height = value;
			}
		}

		public SvgHostBlock MainElement { get; private set; }

		/// <summary>
		/// Turns a length into output dots. A zero input means one screen pixel, giving 1 / zoom. A
		/// nonzero input is scaled by dots per meter: with M11 = 1, an input of 0.01 gives about
		/// 37.8. Any result above 32766, and any NaN, becomes 1.
		/// </summary>
		public double ViewportDependentLength(double val)
		{
			var zoom = matrix.M11;

			double ret = 1.0;
			if (val.IsZero())
			{
				ret = 1.0 / zoom;
				if (ret > 32766.0)
					ret = 1.0;	//Для избежания переполнения для больших значений зума
			}
			else
			{
				ret = Math.Abs(val * DotPerMeter(ref matrix)) / ret;
				if (ret > 32766.0)
					ret = 1.0;	//Для избежания переполнения для больших значений зума
			}

			if (double.IsNaN(ret))
				ret = 1.0;
			return ret;
		}

		/// <summary>
		/// Computes 96 dots per inch divided by zoom and by meters per inch. For M11 = 1 that is
		/// about 3779.5 dots per meter.
		/// </summary>
		internal static double DotPerMeter(ref Matrix matrix)
		{
			return (SvgDpi / matrix.M11 / 0.0254 /*inch in meter*/);
		}
	}
}
