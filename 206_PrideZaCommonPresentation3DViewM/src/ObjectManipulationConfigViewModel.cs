/*
 * Observable switches for interactive manipulation of a 3D object: a master Allowed flag, per-axis
 * rotation and translation flags, and a flag for translating in the view plane.
 */
using PrideZa.NotificationBase.Vm;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels
{
	public class ObjectManipulationConfigViewModel : NotifyWithTracingBase
	{
		/// <summary>
		/// Manipulation starts disabled while every axis and view-plane flag starts enabled, so
		/// switching Allowed on leaves all the motion flags already set.
		/// </summary>
		private bool _allowed;
		private bool _translateOnViewAllowed = true;
		private bool _translateXAllowed = true;
		private bool _translateYAllowed = true;
		private bool _translateZAllowed = true;

		private bool _rotateXAllowed = true;
		private bool _rotateYAllowed = true;
		private bool _rotateZAllowed = true;
		public ObjectManipulationConfigViewModel(IIdeaStructuredLogger logger) : base(logger)
		{
		}

		public bool Allowed
		{
			get => _allowed;
			// Like every setter here, this notifies only when the value changes, so assigning the
			// same value again raises nothing.
			set => SetProperty(ref _allowed, value);
		}

		public bool RotateXAllowed
		{
			get => _rotateXAllowed;
			set => SetProperty(ref _rotateXAllowed, value);
		}

		public bool RotateYAllowed
		{
			get => _rotateYAllowed;
			set => SetProperty(ref _rotateYAllowed, value);
		}

		public bool RotateZAllowed
		{
			get => _rotateZAllowed;
			set => SetProperty(ref _rotateZAllowed, value);
		}


		public bool TranslateXAllowed
		{
			get => _translateXAllowed;
			set => SetProperty(ref _translateXAllowed, value);
		}

		public bool TranslateYAllowed
		{
			get => _translateYAllowed;
			set => SetProperty(ref _translateYAllowed, value);
		}

		public bool TranslateZAllowed
		{
			get => _translateZAllowed;
			set => SetProperty(ref _translateZAllowed, value);
		}

		public bool TranslateOnViewAllowed
		{
			get => _translateOnViewAllowed;
			set => SetProperty(ref _translateOnViewAllowed, value);
		}
	}
}
