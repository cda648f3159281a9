/*
 * Shows an editor for the selected element. Whenever DataElement changes, the control asks
 * PropertyPresenterFactory for a view matching the element's model type, installs that view as its
 * own Content and binds it to the model object. PropertyPresenterFactory is read only at that
 * moment, so it must be set before DataElement changes; setting it later does not refresh the
 * content.
 */
using GALVENO.UI.Common;
using SyneLin.MprlClient.ViewModel;
using SyneLin.MprlEditor.View;
using System.Windows;
using System.Windows.Controls;

namespace SyneLin.MprlClient.View
{
    public partial class PropertyViewControl : UserControl
    {
        public ElementVM DataElement
        {
            get => (ElementVM)GetValue(DataElementProperty);
            set => SetValue(DataElementProperty, value);
        }

        public IPropertyPresenterFactory PropertyPresenterFactory
        {
            get => (IPropertyPresenterFactory)GetValue(PropertyPresenterFactoryProperty);
            set => SetValue(PropertyPresenterFactoryProperty, value);
        }


        /// <summary>
        /// This change callback is the only trigger for resolving a view, since
        /// PropertyPresenterFactoryProperty registers none.
        /// </summary>
        public static readonly DependencyProperty DataElementProperty =
            DependencyProperty.Register("DataElement", typeof(ElementVM),
            typeof(PropertyViewControl), new PropertyMetadata(OnDataElementChanged));

        public static readonly DependencyProperty PropertyPresenterFactoryProperty =
            DependencyProperty.Register("PropertyPresenterFactory", typeof(IPropertyPresenterFactory),
            typeof(PropertyViewControl));

        public PropertyViewControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// MprlElement takes priority, and Element is consulted only when MprlElement is null. An
        /// element whose MprlElement type has no view therefore ends with empty Content even if its
        /// Element type is mapped. A null element or a null factory also clears Content.
        /// </summary>
        private void OnDataElementChanged(ElementVM? elementVM)
        {
            if (elementVM != null)
            {
                // Check for well-known MprlElement types first
                if (elementVM.MprlElement != null)
                {
                    Control? control = PropertyPresenterFactory?.Resolve(elementVM.MprlElement.GetType());
                    if (control != null)
                    {
                        Content = control;
                        control.DataContext = elementVM.MprlElement;
                        return;
                    }
                }
                // Then check custom Element types (manufacturers)
                else if (elementVM.Element != null)
                {
                    Control? control = PropertyPresenterFactory?.Resolve(elementVM.Element.GetType());
                    if (control != null)
                    {
                        Content = control;
                        control.DataContext = elementVM.Element;
                        return;
                    }
                }
            }
            
            // Clear content when no match found
            Content = null;
        }

        private static void OnDataElementChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Check the sender is PropertyViewControl
            if (d is not PropertyViewControl thiscontrol)
                return;

            // The new value is cast with as, so a null or non-ElementVM value reaches the instance
            // method as null and clears the content.
            thiscontrol.OnDataElementChanged(e.NewValue as ElementVM);
        }
    }
}
