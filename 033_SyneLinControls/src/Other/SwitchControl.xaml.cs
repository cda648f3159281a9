/*
 * Displays a list box as one text block that steps the selection forward to the next item on each
 * left click. It wraps from the last item back to the first. The text block is bound to the
 * control's current selection, so its text follows whatever is selected.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace SyneLin.Controls.Other
{
    /// <summary>
    /// Interaction logic for SwitchControl.xaml.
    /// </summary>
    public partial class SwitchControl : ListBox
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SwitchControl"/> class.
        /// </summary>
        public SwitchControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// One pass finds the selected item and selects the one after it. For items A, B, C with C
        /// selected, the loop ends without a next item, so the fallback picks A. Items are compared
        /// by reference with ==. When the selection is not found (for example, nothing selected),
        /// nothing changes.
        /// </summary>
        private void myTxt_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (this.ItemsSource != null)
            {
                bool active = false;
                bool selected = false;
                foreach (object item in this.ItemsSource)
                {
                    if (active == true)
                    {
                        this.SelectedItem = item;
                        selected = true;
                        break;
                    }
                    else if (item == this.SelectedItem)
                        active = true;
                }
                // Reached only when the selected item was the last one, so the selection wraps to
                // the first item.
                if (active == true && selected == false)
                {
                    IEnumerator enumerator = this.ItemsSource.GetEnumerator();
                    enumerator.Reset();
                    enumerator.MoveNext();
                    this.SelectedItem = enumerator.Current;
                }
            }
        }

        /// <summary>
        /// The TextBlock's DataContext follows the control's SelectedItem one-way, and its Text
        /// binds DisplayMemberPath on that item. An empty path shows the item itself.
        /// </summary>
        void OnContentLoaded(object sender, RoutedEventArgs e)
        {
            var dataContextBinding = new Binding("SelectedItem") { Source = this, Mode = BindingMode.OneWay };
            (sender as TextBlock).SetBinding(FrameworkElement.DataContextProperty, dataContextBinding);
            var textBinding = new Binding(this.DisplayMemberPath ?? "");
            (sender as TextBlock).SetBinding(TextBlock.TextProperty, textBinding);
        }
    }
}
