using PrideZa.NotificationBase.Vm;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels
{
	/// <summary>
	/// Holds the state of a rectangle selection drawn on screen; each setter notifies only when the
	/// value actually changes.
	/// </summary>
	public class AreaSelectionViewModel : NotifyWithTracingBase
	{
		private bool _active;
		private double _height;
		private double _width;
		private bool _crossing;
		public AreaSelectionViewModel(IIdeaStructuredLogger logger) : base(logger)
		{
			// StartPoint is created once here and never replaced, so bindings to its X and Y stay
			// valid for the lifetime of this view model.
			StartPoint = new Point2dViewModel(logger);
		}

		/// <summary>
		/// Gets or sets value defining if area selection is active or not.
		/// </summary>
		public bool Active
		{
			get => _active;
			set => SetProperty(ref _active, value);
		}

		/// <summary>
		/// Height of area selection.
		/// </summary>
		public double Height
		{
			get => _height;
			set => SetProperty(ref _height, value);
		}

		/// <summary>
		/// Width of area selection.
		/// </summary>
		public double Width
		{
			get => _width;
			set => SetProperty(ref _width, value);
		}

		/// <summary>
		/// Start point in screen coordinates.
		/// </summary>
		public Point2dViewModel StartPoint { get; }

		/// <summary>
		/// Gets or sets value defining if selection is crossing or non-crossing.
		/// </summary>
		public bool Crossing
		{
			get => _crossing;
			set => SetProperty(ref _crossing, value);
		}
	}
}
