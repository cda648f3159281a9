using PrideZa.PropertyGrid.Types;

namespace PrideZa.PropertyGrid.UI.Controls
{
    /// <summary>
    /// A wrapper class over types that allows to use XAML control as a property grid element.
    /// </summary>
    public class PGRadioButtonsControl<TValueType, TDisplayValue>: StandardPGControl<RadioButtonsPropertyValue<TValueType, TDisplayValue>>
    {
    }
}
