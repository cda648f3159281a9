using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Mvvm;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.PropertyGrid.UI.Controls.ViewModels;

public class NullableNumberControlViewModel<T> : StandardPropertyPresenterViewModel<T?> where T : struct
{
	public NullableNumberControlInnerViewModel<T> InnerControl { get; }

	protected override void OnStateChanged(PropertyPresenterState<T?> state)
	{
		if (!OnStateChangedInternal(state))
		{
			return;
		}
		string unitSymbol;
		if (state.Parameters.TryGet<string>(UnitParameters.UnitSymbol, out unitSymbol))
		{
			// Appends the unit, e.g. "Length" with symbol "mm" becomes "Length [mm]".
			base.DisplayName += " [" + unitSymbol + "]";
		}
		InnerControl.OnStateChanged(state);
	}
}
