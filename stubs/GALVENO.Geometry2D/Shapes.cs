// Stand-in for the GALVENO engine's section shapes (GALVENO.Geometry2D): the parametric shapes of a
// section component, whose dimensions 007's cross-section converters read. Each is a region (its outline
// is not generated here: callers read the parameters). Data members keep what callers set (m, rad).
namespace GALVENO.Geometry2D
{
	/// <summary>A parametric shape; as a region it holds the outline and openings set on it.</summary>
	public abstract class CssShape2D : IRegion2D
	{
		public IPolyLine2D Outline { get; set; } = new PolyLine2D(0);

		public IList<IPolyLine2D> Openings { get; } = new List<IPolyLine2D>();

		public double ArcDiscrAngle { get; set; }
	}

	public class CssSteelShapeIrec : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double WebThickness { get; set; }

		public double FlangeThickness { get; set; }

		public double Arc { get; set; }

		public double R1 { get; set; }

		public double TapperF { get; set; }
	}

	public class CssSteelShapeTrec : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double Tw { get; set; }

		public double Tf { get; set; }

		public double R { get; set; }

		public double R1 { get; set; }

		public double R2 { get; set; }

		public double Tapperf { get; set; }

		public double Tapperw { get; set; }

		public bool MirrorY { get; set; }
	}

	public class CssSteelShapeThinWall : CssShape2D
	{
		public IPolyLine2D Polyline { get; set; } = new PolyLine2D(0);

		public double Thickness { get; set; }

		public double Radius { get; set; }
	}

	public class ShapeI : CssShape2D
	{
		public double H { get; set; }

		public double Bh { get; set; }

		public double Bs { get; set; }

		public double Th { get; set; }

		public double Ts { get; set; }

		public double Tw { get; set; }
	}

	public class ShapeIBase : CssShape2D
	{
		public double H { get; set; }

		public double Bh { get; set; }

		public double Bs { get; set; }

		public double Th { get; set; }

		public double Ts { get; set; }

		public double Tw { get; set; }

		public double Tfh { get; set; }

		public double Bfh { get; set; }
	}

	public class ShapeOval : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }
	}

	public class Rectangle2D : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }
	}

	public class Rectangle2DHollow : CssShape2D
	{
		public double B { get; set; }

		public double H { get; set; }

		public double Tl { get; set; }

		public double Tr { get; set; }

		public double Tt { get; set; }

		public double Tb { get; set; }
	}

	public class ShapeO : CssShape2D
	{
		public double Diameter { get; set; }
	}

	public class ShapeOHollow : CssShape2D
	{
		public double Diameter { get; set; }

		public double Thickness { get; set; }
	}

	public class ShapeS : CssShape2D
	{
		public double H { get; set; }

		public double Bt { get; set; }

		public double Bb { get; set; }

		public double Bw { get; set; }

		public double Tt { get; set; }

		public double Tb { get; set; }
	}

	public class ShapeZ : CssShape2D
	{
		public double H { get; set; }

		public double Bt { get; set; }

		public double Bb { get; set; }

		public double Bw { get; set; }

		public double Tt { get; set; }

		public double Tb { get; set; }
	}

	public class ShapeT : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double TopFlangeWidth { get; set; }

		public double WallWidth { get; set; }
	}

	public class ShapeT1 : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double TopFlangeWidth { get; set; }

		public double WallWidth { get; set; }

		public double TopFlangeHaunch { get; set; }
	}

	public class ShapeT2 : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double TopFlangeWidth { get; set; }

		public double WallWidth { get; set; }

		public double WallHaunch { get; set; }
	}

	public class ShapeTrev : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double TopFlangeWidth { get; set; }

		public double WallWidth { get; set; }
	}

	public class ShapeTrev1 : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double TopFlangeWidth { get; set; }

		public double WallWidth { get; set; }

		public double TopFlangeHaunch { get; set; }
	}

	public class ShapeTrev2 : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double TopFlangeWidth { get; set; }

		public double WallWidth { get; set; }

		public double WallHaunch { get; set; }
	}

	public class ShapeTChamfer1 : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double TopFlangeWidth { get; set; }

		public double WallWidth { get; set; }

		public double TopFlangeHaunch2 { get; set; }

		public double WallHaunch2 { get; set; }
	}

	public class ShapeTChamfer2 : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double TopFlangeWidth { get; set; }

		public double WallWidth { get; set; }

		public double TopFlangeHaunch2 { get; set; }

		public double WallHaunch1 { get; set; }

		public double WallHaunch2 { get; set; }
	}

	public class ShapeTT : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double TopFlangeWidth { get; set; }

		public double WallWidth { get; set; }

		public double WallSpace { get; set; }
	}

	public class ShapeTT1 : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double TopFlangeWidth { get; set; }

		public double WallWidth { get; set; }

		public double TopFlangeHaunch { get; set; }

		public double WallHaunch2 { get; set; }

		public double WallSpace { get; set; }
	}

	public class ShapeL : CssShape2D
	{
		public double H { get; set; }

		public double B { get; set; }

		public double Th { get; set; }

		public double Sh { get; set; }
	}

	public class ShapeLl : CssShape2D
	{
		public double H { get; set; }

		public double B { get; set; }

		public double Th { get; set; }

		public double Sh { get; set; }
	}

	public class ShapeU : CssShape2D
	{
		public double B { get; set; }

		public double H { get; set; }

		public double Tb { get; set; }

		public double Tl { get; set; }

		public double Tr { get; set; }
	}

	public class Trapezoid1 : CssShape2D
	{
		public double Bt { get; set; }

		public double Bb { get; set; }

		public double H { get; set; }
	}

	public class RectOnTrapezoidSheet : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double SheetHeight { get; set; }

		public double SheetWidthA { get; set; }

		public double SheetWidthB { get; set; }

		public double SheetWidthBTot { get; set; }
	}

	public class RectOnTrapezoidSheetNeg : CssShape2D
	{
		public double Width { get; set; }

		public double Height { get; set; }

		public double SheetHeight { get; set; }

		public double SheetWidthA { get; set; }

		public double SheetWidthB { get; set; }

		public double SheetWidthBTot { get; set; }
	}
}

namespace GALVENO.Geometry2D.Shapes.Steel
{
	public class CssSteelAngle : CssShape2D
	{
		public double Width { get; set; }

		public double Depth { get; set; }

		public double Thickness { get; set; }

		public double Rw { get; set; }

		public double ToeRadius { get; set; }

		public bool MirrorY { get; set; }

		public bool MirrorZ { get; set; }
	}

	public class CssSteelChannel : CssShape2D
	{
		public double Width { get; set; }

		public double Depth { get; set; }

		public double Tw { get; set; }

		public double Tf { get; set; }

		public double Rw { get; set; }

		public double Rf { get; set; }

		public double FlangeTaper { get; set; }

		public bool MirrorZ { get; set; }
	}

	public class CssSteelCircularHollow : CssShape2D
	{
		public double Radius { get; set; }

		public double Thickness { get; set; }
	}

	public class CssSteelRectangularHollow : CssShape2D
	{
		public double Width { get; set; }

		public double Depth { get; set; }

		public double Thickness { get; set; }

		public double InnerRadius { get; set; }

		public double OuterRadius { get; set; }

		public double WebBucklingDepth { get; set; }
	}
}
