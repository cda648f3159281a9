// Stand-in for the GALVENO 2D presentation's object presenter helpers
// (GALVENO.UI.Presentation2D.BaseObjectPresenter): the scene colour of a WPF colour and an axis
// arrow head as a block (caller: 125's material diagram presenters).
using System;
using System.Windows;
using System.Windows.Media;
using CI.SceneDrw2D;

namespace GALVENO.UI.Presentation2D
{
	public static class BaseObjectPresenter
	{
		/// <summary>The scene draws with WPF colours, so the colour is kept.</summary>
		public static Color ConvertColor(Color color) => color;

		/// <summary>Two lines meeting at the origin, the head pointing along the angle [°].</summary>
		public static Scene2D AddArrowAxis(double size, double angle, Scene2D.Pen pen)
		{
			var block = new Scene2D();
			foreach (double side in new[] { 150.0, -150.0 })
			{
				double a = (angle + side) * Math.PI / 180;
				block.SceneItems.Add(new Scene2D.Line { Begin = new Point(0, 0), End = new Point(size * Math.Cos(a), size * Math.Sin(a)), Pen = pen });
			}

			return block;
		}
	}
}
