/*
 * Radio button editor whose selection, item list, item template and padding are dependency
 * properties, so XAML can bind and style them. Value handling for the property grid comes from the
 * radio button base. The CLR properties below are thin wrappers over these registrations.
 */
using System.Collections;
using System.Windows;
using System.Windows.Markup;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Types;

namespace PrideZa.PropertyGrid.UI.Controls
{
    /// <summary>
    /// Interaction logic for RadioButtonsControl.xaml
    /// </summary>
    public partial class RadioButtonsControl : PGRadioButtonsControl<object, object>
    {
        /// <summary>
        /// Registered with a null default and no change callback, so setting it alone does not
        /// update the store.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty =
           DependencyProperty.Register(
               name: nameof(SelectedItem),
               propertyType: typeof(object),
               ownerType: typeof(RadioButtonsControl),
               new PropertyMetadata(defaultValue: null)
           );

        /// <summary>
        /// Accepts any IEnumerable and stays null until set.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register(
                name: nameof(ItemsSource),
                propertyType: typeof(IEnumerable),
                ownerType: typeof(RadioButtonsControl),
                new PropertyMetadata(defaultValue: null)
            );

        /// <summary>
        /// Template for each item's content; null by default.
        /// </summary>
        public static readonly DependencyProperty ContentTemplateProperty =
            DependencyProperty.Register(
                name: nameof(ContentTemplate),
                propertyType: typeof(DataTemplate),
                ownerType: typeof(RadioButtonsControl),
                new PropertyMetadata(defaultValue: null)
            );

        /// <summary>
        /// Defaults to a zero Thickness on all sides.
        /// </summary>
        public static readonly DependencyProperty PaddingProperty =
           DependencyProperty.Register(
               name: nameof(Padding),
               propertyType: typeof(Thickness),
               ownerType: typeof(RadioButtonsControl),
               new PropertyMetadata(new Thickness())
           );

        public RadioButtonsControl()
        {
            InitializeComponent();
        }

        public object SelectedItem
        {
            get => GetValue(SelectedItemProperty);
            // This two-argument SetValue binds to the dependency-property store, not to
            // PGControl's SetValue(T), because a DependencyProperty is not the value type; nothing
            // is dispatched.
            set => SetValue(SelectedItemProperty, value);
        }

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ContentTemplate
        {
            get => (DataTemplate)GetValue(ContentTemplateProperty);
            set => SetValue(ContentTemplateProperty, value);
        }

        public Thickness Padding
        {
            get => (Thickness)GetValue(PaddingProperty);
            set => SetValue(PaddingProperty, value);
        }
    }
}
