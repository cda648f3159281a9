/*
 * Observable 2D point whose X and Y setters notify only on change. Area selection uses one as its
 * screen-space start point, and polygon selection keeps a list of them.
 */
using PrideZa.NotificationBase.Vm;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels
{
	public class Point2dViewModel : NotifyWithTracingBase
	{
		private double _x;
		private double _y;
		public Point2dViewModel(IIdeaStructuredLogger logger) : base(logger)
		{
		}

		/// <summary>
		/// X coordinate
		/// </summary>
		public double X
		{
			get => _x;
			set => SetProperty(ref _x, value);
		}

		/// <summary>
		/// Y coordinate
		/// </summary>
		public double Y
		{
			get => _y;
			set => SetProperty(ref _y, value);
		}
	}
}
