/*
 * Observable polygon selection, with flags for active and crossing mode and an ordered list of 2D
 * points.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using PrideZa.NotificationBase.Vm;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels
{
	public class PolygonSelectionViewModel : NotifyWithTracingBase
	{
		private bool _active;
		private bool _crossing;
		private readonly ObservableCollection<Point2dViewModel> _points = new();
		public PolygonSelectionViewModel(IIdeaStructuredLogger logger) : base(logger)
		{
		}

		/// <summary>
		/// Callers can only read the points. Edits go through AddPoint and Clear, which raise the
		/// collection's own change events but no notification for the Points property.
		/// </summary>
		public IReadOnlyList<Point2dViewModel> Points => _points;

		public bool Active
		{
			get => _active;
			set => SetProperty(ref _active, value);
		}

		public bool Crossing
		{
			get => _crossing;
			set => SetProperty(ref _crossing, value);
		}

		public void AddPoint(Point2dViewModel point)
		{
			_points.Add(point);
		}

		public void PointsUpdated()
		{
			// Lets callers announce a change to Points after editing, for example once a batch of
			// AddPoint calls is done.
			RaisePropertyChanged(nameof(Points));
		}

		public void Clear()
		{
			_points.Clear();
		}
	}
}
