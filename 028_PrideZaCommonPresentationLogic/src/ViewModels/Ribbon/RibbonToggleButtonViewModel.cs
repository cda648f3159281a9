/*
 * Checkable ribbon button that reports check changes to a callback and can also follow an external
 * source. When that source raises any property change, an optional function recomputes the checked
 * state. The new state is stored and announced without calling the callback.
 */
using System;
using System.ComponentModel;

using PrideZa.NotificationBase.Vm;

namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;

public class RibbonToggleButtonViewModel : RibbonButtonBaseViewModel
{
	private readonly Action<bool> _checkedChanged;
	private readonly Func<bool> _onBindingChanged;
	private bool _isChecked;
	public INotifyPropertyChanged BindingSource { get; }

	public RibbonToggleButtonViewModel(object label, Action<bool> checkedChanged, string smallImage = null, string largeImage = null, Func<bool> onBindingChanged = null, INotifyPropertyChanged bindingSource = null) : base(label, smallImage, largeImage)
	{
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
		if (BindingSource != null && _onBindingChanged != null)
		{
			// Writing the field directly keeps a source-driven refresh from feeding back into
			// checkedChanged. Any property name on the source triggers this refresh.
			_isChecked = _onBindingChanged();
			RaisePropertyChanged(nameof(IsChecked));
		}
	}

	public bool IsChecked
	{
		get => _isChecked;
		set
		{
			// The callback runs only on a real change. A null checkedChanged throws here.
			if (SetProperty(ref _isChecked, value))
			{
				_checkedChanged(value);
			}
		}
	}
}
