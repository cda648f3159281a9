/*
 * Presenter view model for nullable numbers. It builds the inner editor with the steps provider,
 * limits and spinner flag, forwards its value sets and validation, and on an accepted state adds
 * the unit symbol to the display name before handing the state to the inner editor.
 */
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Mvvm;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.PropertyGrid.UI.Controls.ViewModels;

public class NullableNumberControlViewModel<T> : StandardPropertyPresenterViewModel<T?> where T : struct
{
	public NullableNumberControlInnerViewModel<T> InnerControl { get; }

	public NullableNumberControlViewModel(PrideZa.PropertyGrid.Common.IPGNumberStepsProvider<T> numberStepsService, T? customMin, T? customMax, bool showSpinner)
	{
		InnerControl = new NullableNumberControlInnerViewModel<T>(numberStepsService, customMin, customMax) { ShowUpDownButtons = showSpinner };
		InnerControl.ValueSet += (value, forceAnnounce, updateValue) => SetValue(value, forceAnnounce, updateValue);
		InnerControl.PropertyValidated += ValidationChanged;
	}

	protected override void OnStateChanged(PropertyPresenterState<T?> state)
	{
		// A rejected state skips the unit suffix as well as the inner control update.
		if (!OnStateChangedInternal(state))
		{
			return;
		}
		string unitSymbol;
		if (state.Parameters.TryGet<string>(UnitParameters.UnitSymbol, out unitSymbol))
		{
			// For example, a display name of Length with the unit symbol mm becomes "Length [mm]".
			base.DisplayName += " [" + unitSymbol + "]";
		}
		InnerControl.OnStateChanged(state);
	}
}
