using System;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon
{
	/// <summary>
	/// A combo box whose selection goes to a handler that must not be null, plus an optional
	/// SelectionChanged event.
	/// </summary>
	public class RibbonComboBoxViewModel : BindableBase, IRibbonControlViewModel
	{
		private string _toolTip;
		private string _displayMemberPath;
		private object _selectedValue;
		private readonly Action<object> _onSelectionChanged;
		private bool _isEnabled = true;

		public RibbonComboBoxViewModel(
			object label,
			object items,
			Action<object> onSelectionChanged,
			string reportedName = null,
			Func<object, string> reportedValue = null)
		{
			Label = label;
			Items = items;
			_onSelectionChanged = onSelectionChanged;
			ReportedName = reportedName;
			ReportedValue = reportedValue;
		}

		/// <inheritdoc />
		public object Label { get; }

		/// <summary>
		/// Reporting name.
		/// </summary>
		public string ReportedName { get; }

		/// <summary>
		/// Turns a selected value into a string for reporting, and may be null.
		/// </summary>
		public Func<object, string> ReportedValue { get; }

		/// <inheritdoc />
		public string ToolTip
		{
			get => _toolTip;
			set => SetProperty(ref _toolTip, value);
		}

		/// <summary>
		/// Path of the member of the items that is displayed.
		/// </summary>
		public string DisplayMemberPath
		{
			get => _displayMemberPath;
			set => SetProperty(ref _displayMemberPath, value);
		}

		/// <summary>
		/// Must be an <see cref="System.Collections.IEnumerable"/>.
		/// </summary>
		public object Items { get; }

		/// <summary>
		/// The selected value.
		/// </summary>
		public object SelectedValue
		{
			get => _selectedValue;
			set
			{
				// Runs the handler and then the event only on a real change, so assigning the same
				// value again does nothing.
				if (SetProperty(ref _selectedValue, value))
				{
					_onSelectionChanged(value);
					SelectionChanged?.Invoke(value);
				}
			}
		}

		public event Action<object> SelectionChanged;

		/// <summary>
		/// Sets the selected value from an external source and calls the selection handler
		/// without raising <see cref="SelectionChanged"/>.
		/// </summary>
		public void SetSelectedValueFromSource(object value)
		{
			// Updates the value and runs the handler but raises no SelectionChanged, so code that
			// sets the value from a source does not hear its own change.
			if (SetProperty(ref _selectedValue, value))
			{
				_onSelectionChanged(value);
			}
		}

		/// <inheritdoc />
		public object Tag { get; set; }

		/// <inheritdoc />
		public virtual bool IsEnabled
		{
			get => _isEnabled;
			set => SetProperty(ref _isEnabled, value);
		}
	}
}
