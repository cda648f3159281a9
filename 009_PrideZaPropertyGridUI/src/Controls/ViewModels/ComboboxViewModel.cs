/*
 * Presenter view model that owns an inner combobox view model. It forwards the inner control's
 * value sets and validation events to the presenter, and passes a state change on only when the
 * base state handling accepts it.
 */
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Mvvm;
using PrideZa.PropertyGrid.Types;

namespace PrideZa.PropertyGrid.UI.Controls.ViewModels;

public class ComboboxViewModel<TValueType, TDisplayValue> : StandardPropertyPresenterViewModel<ComboboxPropertyValue<TValueType, TDisplayValue>>
{
	public ComboboxInnerViewModel<TValueType, TDisplayValue> InnerControl { get; }

	public ComboboxViewModel()
	{
		InnerControl = new ComboboxInnerViewModel<TValueType, TDisplayValue>();
		InnerControl.ValueSet += (value, forceAnnounce, updateValue) => SetValue(value, forceAnnounce, updateValue);
		InnerControl.PropertyValidated += ValidationChanged;
	}

	protected override void OnStateChanged(PropertyPresenterState<ComboboxPropertyValue<TValueType, TDisplayValue>> state)
	{
		// A false result from the base handling means the inner control keeps its current state.
		if (OnStateChangedInternal(state))
		{
			InnerControl.OnStateChanged(state);
		}
	}
}
