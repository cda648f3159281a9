/*
 * Two-state ribbon button. A set of IsChecked that changes the value calls the checkedChanged
 * callback and then raises Toggled. A change on the optional binding source instead re-reads the
 * state through onBindingChanged and raises only PropertyChanged, without calling the callback or
 * Toggled.
 */
using System;
using System.ComponentModel;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	public class RibbonToggleButtonViewModel : RibbonButtonBaseViewModel, IRibbonControlViewModel
	{
		private readonly Action<bool> _checkedChanged;
		private readonly Func<bool> _onBindingChanged;
		private bool _isChecked;

		public RibbonToggleButtonViewModel(
			object label,
			Action<bool> checkedChanged,
			string smallImage = null,
			string largeImage = null,
			Func<bool> onBindingChanged = null,
			INotifyPropertyChanged bindingSource = null,
			string reportedName = null) : base(label, smallImage, largeImage)
		{
			ReportedName = reportedName;
			_checkedChanged = checkedChanged;
			_onBindingChanged = onBindingChanged;
			BindingSource = bindingSource;
			if (bindingSource != null)
			{
				bindingSource.PropertyChanged += BindingSource_PropertyChanged;
			}
		}

		private void BindingSource_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Any property change on the source triggers a re-read. Nothing happens unless both a
			// source and a getter were given.
			if (BindingSource == null || _onBindingChanged == null)
			{
				return;
			}
			
			var isChecked = _onBindingChanged();
			// Notifies only on a real difference; if the state is true and the getter returns
			// true, nothing is raised.
			if (isChecked != _isChecked)
			{
				_isChecked = isChecked;
				RaisePropertyChanged(nameof(IsChecked));
			}
		}

		/// <summary>
		/// Represents whether this toggle button model signals a checked state by its corresponding UI representation
		/// </summary>
		public bool IsChecked
		{
			get => _isChecked;
			set
			{
				if (SetProperty(ref _isChecked, value))
				{
					// The callback runs on every real change, so checkedChanged must be non-null
					// whenever IsChecked is set.
					_checkedChanged(value);
					
					Toggled?.Invoke(value);
				}
			}
		}

		/// <summary>
		/// Triggered when this button is toggled.
		/// </summary>
		public event Action<bool>? Toggled;

		public INotifyPropertyChanged? BindingSource { get; }

		public string? ReportedName { get; }
	}
}
