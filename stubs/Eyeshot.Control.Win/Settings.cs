// Stand-in for the Eyeshot control's display settings and their kinds: each keeps what it is set to; nothing is drawn.
using System.Drawing;
using System.Windows.Forms;
using devDept.Graphics;

namespace devDept.Eyeshot
{
	public enum rendererType { OpenGL, Direct3D }
	public enum antialiasingSamplesNumberType { x2 = 2, x4 = 4, x8 = 8, x16 = 16 }
	public enum backgroundStyleType { None, Solid, LinearGradient }
	public enum projectionType { Orthographic, Perspective }
	public enum ambientOcclusionQualityType { Low, Standard, Auto }
	public enum shadowType { None, Faster, Realistic }
	public enum realisticShadowQualityType { Low, Medium, High }
	public enum silhouettesDrawingType { None, Screen }
	public enum edgeColorMethodType { UseEntityColor, UseCustomColor }
	public enum hiddenLinesColorMethodType { UseEntityColor, UseCustomColor }
	public enum backfaceColorMethodType { Cull, EntityColor }
	public enum originSymbolStyleType { Ball, CoordinateSystem3D }
	public enum zoomFitType { AllEntities, OnlyModelAndVisibleSelection }
	public enum viewType { Home }
	public enum cursorType { Default, Custom5, Custom6 }

	/// <summary>A plane that cuts away what lies on its positive side while active; nothing is drawn, so it only keeps them.</summary>
	public class ClippingPlane
	{
		public devDept.Geometry.Plane Plane { get; set; } = devDept.Geometry.Plane.XY;
		public bool Active { get; set; }
	}

	public class BorderSettings
	{
		public bool Visible { get; set; } = true;
	}

	public class BackfaceSettings
	{
		public backfaceColorMethodType ColorMethod { get; set; }
	}

	public class TurboSettings
	{
		public int MaxComplexity { get; set; }
	}

	public class SelectionSettings
	{
		public Color Color { get; set; }
		public Color HaloInnerColor { get; set; }
		public Color HaloOuterColor { get; set; }
	}

	public class HiddenLinesDisplaySettings
	{
		public Color EdgeColor { get; set; }
		public Color PolygonColor { get; set; }
		public bool DashedHiddenLines { get; set; }
		public bool ShowInternalWires { get; set; }
		public hiddenLinesColorMethodType ColorMethod { get; set; }
	}

	public class WireframeDisplaySettings
	{
		public float EdgeThickness { get; set; }
		public Color EdgeColor { get; set; }
		public edgeColorMethodType EdgeColorMethod { get; set; }
	}

	public class ShadedDisplaySettings
	{
		public bool ShowInternalWires { get; set; }
		public shadowType ShadowMode { get; set; }
	}

	public class RenderedDisplaySettings
	{
		public bool ShowInternalWires { get; set; }
		public bool ShowEdges { get; set; }
		public shadowType ShadowMode { get; set; }
		public realisticShadowQualityType RealisticShadowQuality { get; set; }
		public bool PlanarReflections { get; set; }
		public float PlanarReflectionsIntensity { get; set; }
		public edgeColorMethodType EdgeColorMethod { get; set; }
		public silhouettesDrawingType SilhouettesDrawingMode { get; set; }
		public float SilhouetteThickness { get; set; }
	}

	/// <summary>Ambient occlusion of the given quality, for the render context it is built on.</summary>
	public class AmbientOcclusionSettings
	{
		public AmbientOcclusionSettings(ambientOcclusionQualityType quality, RenderContextBase renderContext)
		{
			Quality = quality;
			RenderContext = renderContext;
		}

		public ambientOcclusionQualityType Quality { get; }
		public RenderContextBase RenderContext { get; }
	}

	/// <summary>The control's own keyboard commands and the keys that start them.</summary>
	public class ShortcutKeysSettings
	{
		public Keys SelectAll { get; set; }
		public Keys DeleteSelection { get; set; }
		public Keys CopySelection { get; set; }
		public Keys CutSelection { get; set; }
		public Keys CancelBackgroundWork { get; set; }
		public Keys GroupSelection { get; set; }
		public Keys UngroupSelection { get; set; }
		public Keys InvertSelection { get; set; }
	}
}
