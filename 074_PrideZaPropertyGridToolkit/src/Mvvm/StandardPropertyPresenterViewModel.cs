/*
 * Adds the common bindable display name, tooltip, read-only, mixed-value and visibility fields to
 * a property view model, copying them from each presenter state.
 */
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.Toolkit.Mvvm;

public abstract class StandardPropertyPresenterViewModel<T> : PropertyPresenterViewModel<T>
{
	private string _displayName;
	private object _labelTooltip;
	private bool _isReadOnly;
	private bool _isVisible;
	private bool _isMixedValues;

	public string DisplayName
	{
		get => _displayName;
		set => SetProperty(ref _displayName, value);
	}
	
	public object LabelTooltip
	{
		get => _labelTooltip;
		private set => SetProperty(ref _labelTooltip, value);
	}
	public bool IsReadOnly
	{
		get => _isReadOnly;
		set => SetProperty(ref _isReadOnly, value);
	}
	
	public bool IsMixedValues
	{
		get => _isMixedValues;
		set => SetProperty(ref _isMixedValues, value);
	}

	public bool IsVisible
	{
		get => _isVisible;
		set => SetProperty(ref _isVisible, value);
	}

	protected override void OnStateChanged(PropertyPresenterState<T> state)
	{
		OnStateChangedInternal(state);
	}

	protected virtual bool OnStateChangedInternal(PropertyPresenterState<T> state)
	{
		DisplayName = state.DisplayName;
		// A tooltip that is a blank or whitespace string becomes null; any other tooltip object
		// passes through unchanged.
		LabelTooltip = state.Tooltip is string s && string.IsNullOrWhiteSpace(s) ? null! : state.Tooltip;
		IsReadOnly = state.IsReadOnly;
		IsMixedValues = state.PropertyValue.IsMixedValues;
		// IsVisible is derived from PGVisibility, which the base class has already updated for
		// this state, and it is returned so overrides can build on it.
		return IsVisible = PGVisibilityHelper.IsVisible(PGVisibility);
	}
}
