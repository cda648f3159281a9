// Stand-in for Eyeshot's viewport and camera (devDept.Eyeshot.Control): the camera keeps its place, target, rotation and
// zoom, and projects points through an orthographic view of them; the viewport's icons and mouse settings keep what
// they are set to. There is no depth buffer, so no screen point reads back a world point.
using System;
using System.Drawing;
using devDept.Geometry;

namespace devDept.Eyeshot.Control
{
	public class Viewport
	{
		internal Design Owner { get; set; }

		public Camera Camera { get; } = new();
		public displayType DisplayMode { get; set; } = displayType.Rendered;
		public BackgroundSettings Background { get; } = new();
		public OriginSymbol OriginSymbol { get; } = new();
		public ViewCubeIcon ViewCubeIcon { get; } = new();
		public CoordinateSystemIcon CoordinateSystemIcon { get; } = new();
		public Grid Grid { get; } = new();
		public ToolBar ToolBar { get; } = new();
		public ZoomSettings Zoom { get; } = new();
		public PanSettings Pan { get; } = new();
		public RotateSettings Rotate { get; } = new();
		public double SmallSizeRatioMoving { get; set; }

		/// <summary>The viewport fills its control.</summary>
		public Size Size => Owner?.ClientSize ?? Size.Empty;

		public void OrientCamera(Point3D location, Point3D target)
		{
			Camera.Location = location.Clone();
			Camera.Target = target.Clone();
			Camera.Distance = location.DistanceTo(target);
			Owner?.OnCameraChanged(this);
		}

		/// <summary>The home view looks at the target from the (-1, -1, 1) direction at the camera's distance.</summary>
		public void SetView(viewType view)
		{
			var d = Camera.Distance / Math.Sqrt(3);
			OrientCamera(Camera.Target + new Vector3D(-d, -d, d), Camera.Target);
		}

		/// <summary>Near and far planes bound the drawn extents; nothing is drawn, so there is nothing to adjust.</summary>
		public void AdjustNearAndFarPlanes() { }

		public void Invalidate() => Owner?.Invalidate();

		/// <summary>The screen position (pixels, y from the bottom edge) of a world point.</summary>
		public Point3D WorldToScreen(Point3D point)
		{
			var ndc = new Transformation(Camera.GetModelViewProjectionMatrix(false, Size), true) * point;
			return new Point3D((ndc.X + 1) / 2 * Size.Width, (ndc.Y + 1) / 2 * Size.Height, ndc.Z);
		}

		/// <summary>Reads the depth drawn under the point; nothing is drawn, so there is no world point there.</summary>
		public Point3D ScreenToWorld(Point location) => null;
	}

	public class Camera
	{
		public projectionType ProjectionMode { get; set; }
		public Point3D Location { get; set; } = new(-1, -1, 1);
		public Point3D Target { get; set; } = Point3D.Origin;
		public Quaternion Rotation { get; set; } = new();
		public double ZoomFactor { get; set; } = 1;
		public double Distance { get; set; } = 1;

		public double[] GetModelViewProjectionMatrix(bool flipY) => GetModelViewProjectionMatrix(flipY, new Size(1, 1));

		/// <summary>
		/// Row-major view-projection: the look-at frame from Location to Target (Z up), scaled so that a height of
		/// Distance / ZoomFactor fills the viewport.
		/// </summary>
		internal double[] GetModelViewProjectionMatrix(bool flipY, Size viewport)
		{
			var forward = new Vector3D(Location, Target).AsNormalized;
			var up = Math.Abs(forward.Z) > 0.999 ? Vector3D.AxisY : Vector3D.AxisZ;
			var right = Vector3D.Cross(forward, up).AsNormalized;
			var trueUp = Vector3D.Cross(right, forward);
			double halfHeight = Distance / ZoomFactor / 2;
			double aspect = viewport.Height > 0 ? (double)viewport.Width / viewport.Height : 1;
			double sx = 1 / (halfHeight * aspect), sy = (flipY ? -1 : 1) / halfHeight, sz = -1 / Math.Max(Distance, 1e-9);
			var o = Location.AsVector;
			return new[]
			{
				sx * right.X, sx * right.Y, sx * right.Z, -sx * Vector3D.Dot(right, o),
				sy * trueUp.X, sy * trueUp.Y, sy * trueUp.Z, -sy * Vector3D.Dot(trueUp, o),
				sz * forward.X, sz * forward.Y, sz * forward.Z, -sz * Vector3D.Dot(forward, o),
				0, 0, 0, 1,
			};
		}
	}

	public class BackgroundSettings
	{
		public backgroundStyleType StyleMode { get; set; }
		public Color TopColor { get; set; }
		public Color BottomColor { get; set; }
	}

	public class OriginSymbol
	{
		public originSymbolStyleType StyleMode { get; set; }
		public int Size { get; set; }
		public bool Visible { get; set; }
	}

	public class ViewCubeIcon
	{
		public string TopText { get; set; }
		public string BottomText { get; set; }
		public string LeftText { get; set; }
		public string RightText { get; set; }
		public string FrontText { get; set; }
		public string BackText { get; set; }
		public char LeftRingLabel { get; set; }
		public char RightRingLabel { get; set; }
		public char FrontRingLabel { get; set; }
		public char BackRingLabel { get; set; }
		public int Size { get; set; }
		public bool Visible { get; set; }
		public Color HighlightColor { get; set; }

		/// <summary>Nothing is drawn, so no screen point lies on the cube.</summary>
		public bool Contains(Point location) => false;
	}

	public class CoordinateSystemIcon
	{
		public bool Visible { get; set; }
		public Color ArrowColorX { get; set; }
		public Color ArrowColorY { get; set; }
		public Color ArrowColorZ { get; set; }
	}

	public class Grid
	{
		public bool Visible { get; set; }
	}

	public class ToolBar
	{
		public enum positionType { TopLeft, TopRight, BottomLeft, BottomRight }

		public bool Visible { get; set; }
		public positionType Position { get; set; }
	}

	public class ZoomSettings
	{
		public bool FitLabels { get; set; }
	}

	public class PanSettings
	{
		public MouseButton MouseButton { get; set; } = new();
	}

	public class RotateSettings
	{
		public MouseButton MouseButton { get; set; } = new();
		public rotationType RotationMode { get; set; }
	}
}
