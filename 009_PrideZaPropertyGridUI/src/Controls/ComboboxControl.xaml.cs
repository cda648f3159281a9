/*
 * Combobox editor for object values with string display text. The generic combobox base handles
 * all option and selection logic; this class only wires up its XAML and keeps the combobox enabled
 * state in step.
 */
using System.Windows;
using System.Windows.Markup;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.BuildingBlocks;

namespace PrideZa.PropertyGrid.UI.Controls
{
    /// <summary>
    /// Interaction logic for ComboboxControl.xaml
    /// </summary>
    public partial class ComboboxControl: PGComboboxControl<object, string>
    {
        public ComboboxControl()
        {
            InitializeComponent();
            DataContext = this;
        }

        protected override void OnStateChanged(PropertyPresenterState<ComboboxPropertyValue<object, string>> state)
        {
            base.OnStateChanged(state);
            // Runs after the base has refreshed IsReadOnly from the state, so the combobox enabled
            // state follows the newest read-only flag.
            pgCombobox.IsEnabled = !IsReadOnly;
        }
    }
}
