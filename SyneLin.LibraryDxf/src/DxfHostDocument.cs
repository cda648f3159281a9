using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows;
using static CI.SceneDrw2D.Scene2D;

namespace SyneLin.LibraryDxf
{
	/// <summary>
	/// Text alignment of a DXF text: vertical (baseline, bottom, middle, top) times three plus
	/// horizontal (left, centre, right), as DXF's groups 73 and 72 give it.
	/// </summary>
	public enum TextAlign
	{
		BaseLeft,
		BaseCenter,
		BaseRight,
		BottomLeft,
		BottomCenter,
		BottomRight,
		MiddleLeft,
		MiddleCenter,
		MiddleRight,
		TopLeft,
		TopCenter,
		TopRight,
	}

	/// <summary>How a document is written.</summary>
	public class DxfOutputSetupData
	{
		public static DxfOutputSetupData Default => new DxfOutputSetupData();

		/// <summary>The layer every entity is drawn in.</summary>
		public string Layer { get; set; } = "0";
	}

	/// <summary>
	/// A drawing of lines, polylines, circles and texts, saved as an ASCII DXF (R12) file. Pens
	/// and fills are not written: every entity takes its layer's colour.
	/// </summary>
	public class DxfHostDocument
	{
		private readonly DxfOutputSetupData setup;
		private readonly StringBuilder entities = new StringBuilder();

		public DxfHostDocument(DxfOutputSetupData setup)
		{
			this.setup = setup ?? DxfOutputSetupData.Default;
		}

		public void DrawLine(Point begin, Point end, Pen pen)
		{
			Entity("LINE");
			Coordinates(10, begin);
			Coordinates(11, end);
		}

		public void DrawPolyLine(IList<Point> points, Pen pen)
		{
			Entity("POLYLINE");
			Group(66, 1);
			Coordinates(10, new Point());
			foreach (Point point in points)
			{
				Entity("VERTEX");
				Coordinates(10, point);
			}
			Entity("SEQEND");
		}

		public void DrawCircle(Point center, double radius, Pen pen, Brush brush)
		{
			Entity("CIRCLE");
			Coordinates(10, center);
			Group(40, radius);
		}

		/// <summary>A text at the position; any alignment but BaseLeft places it by its alignment point, moved by the offset.</summary>
		public void DrawText(string text, double height, Point position, double rotation, Point offset, TextAlign align, FontPattern font)
		{
			Point placed = new Point(position.X + offset.X, position.Y + offset.Y);
			int horizontal = (int)align % 3;
			int vertical = (int)align / 3;
			Entity("TEXT");
			Coordinates(10, placed);
			Group(40, height);
			Group(1, text ?? string.Empty);
			Group(50, rotation);
			if (align != TextAlign.BaseLeft)
			{
				Group(72, horizontal);
				Coordinates(11, placed);
				Group(73, vertical);
			}
		}

		public void Save(string fileName)
		{
			var dxf = new StringBuilder();
			dxf.Append("0\nSECTION\n2\nENTITIES\n").Append(entities).Append("0\nENDSEC\n0\nEOF\n");
			File.WriteAllText(fileName, dxf.ToString());
		}

		private void Entity(string name)
		{
			Group(0, name);
			Group(8, setup.Layer);
		}

		private void Coordinates(int code, Point point)
		{
			Group(code, point.X);
			Group(code + 10, point.Y);
			Group(code + 20, 0.0);
		}

		private void Group(int code, object value)
		{
			string text = value is double number ? number.ToString("0.0###########", CultureInfo.InvariantCulture) : System.Convert.ToString(value, CultureInfo.InvariantCulture);
			entities.Append(code).Append('\n').Append(text).Append('\n');
		}
	}
}
