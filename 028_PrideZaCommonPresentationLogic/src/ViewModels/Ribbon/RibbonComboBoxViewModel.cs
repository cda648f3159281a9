/*
 * Ribbon combo box that takes any object as its items source and reports selection to a callback
 * supplied at construction. The callback runs only when SelectedValue actually changes.
 */
using System;

using CommunityToolkit.Mvvm.ComponentModel;

using PrideZa.NotificationBase.Vm;

namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;

public class RibbonComboBoxViewModel : BindableBase, IRibbonControlViewModel
{
	private string _toolTip;
	private string _displayMemberPath;
	private object? _selectedValue;
	private readonly Action<object?> _onSelectionChanged;
	private bool _isEnabled = true;

	public object Label { get; }
	public string ToolTip { get => _toolTip; set => SetProperty(ref _toolTip, value); }
	public string DisplayMemberPath { get => _displayMemberPath; set => SetProperty(ref _displayMemberPath, value); }
	public object Items { get; }
	public object SelectedValue
	{
		get => _selectedValue;
		set
		{
			if (SetProperty(ref _selectedValue, value))
			{
				// Setting the same value again skips the callback. A null onSelectionChanged
				// throws here on the first real change.
				_onSelectionChanged(value);
			}
		}
	}

	public object Tag { get; set; }

	public virtual bool IsEnabled { get => _isEnabled; set => SetProperty(ref _isEnabled, value); }

	public RibbonComboBoxViewModel(object label, object items, Action<object?> onSelectionChanged)
	{
		Label = label;
		Items = items;
		_onSelectionChanged = onSelectionChanged;
	}
}
