using System.Globalization;

namespace PrideZa.PropertyGrid.UI.Controls.ViewModels;

public abstract partial class NumberControlInnerViewModelBase<T, T2>
{
	/// <summary>
	/// The text of an edited number: a whole number as it is, a real one through the row's unit
	/// conversion.
	/// </summary>
	protected string GetTextInternal(T2 value) => value is int whole
		? whole.ToString(CultureInfo.CurrentCulture)
		: GetTextInternal(System.Convert.ToDouble(value, CultureInfo.InvariantCulture));
}
