using System.Windows.Controls;
using Microsoft.Xaml.Behaviors;

namespace PrideZa.Connections.Wpf.Behaviors
{
    /// <summary>
    /// This behavior registers for any SelectionChanged events on a given ListBox, and automatically invokes ScrollIntoView on the first item in the SelectedItems collection
    /// </summary>
    public sealed class ScrollSelectedItemIntoViewBehavior : Behavior<ListBox>
    {
        protected override void OnAttached()
        {
            AssociatedObject.SelectionChanged += OnSelectionChanged;
        }

        protected override void OnDetaching()
        {
            AssociatedObject.SelectionChanged -= OnSelectionChanged;
        }

        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedItem is the first selected item in multi-selection. When the selection is
            // cleared it is null, so nothing scrolls.
            var first = AssociatedObject.SelectedItem;
            if (first != null)
            {
                AssociatedObject.ScrollIntoView(first);
            }
        }
    }
}
