/*
 * Combobox editor whose options show an image with a description. The generic combobox base
 * handles options and selection; this class wires up its XAML and keeps the combobox enabled state
 * in step.
 */
using System.Windows;
using System.Windows.Markup;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.BuildingBlocks;

namespace PrideZa.PropertyGrid.UI.Controls
{
    /// <summary>
    /// Interaction logic for ImageDescriptionComboboxControl.xaml
    /// </summary>
    public partial class ImageDescriptionComboboxControl: PGComboboxControl<object, ImageSourceDescriptionPair>
    {
        public ImageDescriptionComboboxControl()
        {
            InitializeComponent();
            DataContext = this;
        }

        protected override void OnStateChanged(PropertyPresenterState<ComboboxPropertyValue<object, ImageSourceDescriptionPair>> state)
        {
            base.OnStateChanged(state);
            // Runs after the base has refreshed IsReadOnly from the state, so disabling follows
            // the newest read-only flag.
            pgCombobox.IsEnabled = !IsReadOnly;
        }
    }
}
