// Stand-in for the GALVENO 2D presentation's graph settings (GALVENO.UI.Presentation2D.GraphSetting):
// the axis direction, the scale a diagram is drawn at and the converters of its axis values
// (caller: 125's material diagram presenters). Plain properties.
using System.Windows;
using System.Windows.Data;
using CI.SceneDrw2D;

namespace GALVENO.UI.Presentation2D
{
	public class GraphSetting
	{
		public Point VectAxis { get; set; }

		public Point ScaleDraw;

		public IValueConverter ConvertorX { get; set; }

		public IValueConverter ConvertorY { get; set; }

		/// <summary>The axes' names; null draws none.</summary>
		public string DepictAxisX { get; set; }

		public string DepictAxisY { get; set; }

		public Scene2D.FontPattern FontDepictAxisY { get; set; }

		public Scene2D.FontPattern FontDepictAxisZ { get; set; }
	}
}
