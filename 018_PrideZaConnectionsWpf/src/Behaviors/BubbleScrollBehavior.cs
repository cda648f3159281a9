using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Interactivity;

namespace PrideZa.Connections.Wpf.Behaviors
{
    /// <summary>
    /// Adds support for bubbling the PreviewMouseWheel scroll event so that the application's parent scroll
    /// viewer can be scrolled when the control is scrolled (control must not have it's own scroll viewer).
    /// </summary>
    public sealed class BubbleScrollBehavior : Behavior<UIElement>
    {
        protected override void OnAttached()
        {
            AssociatedObject.PreviewMouseWheel += AssociatedObject_PreviewMouseWheel;
        }

        protected override void OnDetaching()
        {
            AssociatedObject.PreviewMouseWheel -= AssociatedObject_PreviewMouseWheel;
        }

        void AssociatedObject_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Handling the preview stops the normal wheel handling of this element and its
            // children, so the wheel is not processed twice.
            e.Handled = true;         
            // A fresh MouseWheel event with the same delta bubbles from this element to ancestors
            // such as a parent ScrollViewer.
            var previewMouseWheelEvent = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta)
            {
                RoutedEvent = UIElement.MouseWheelEvent
            };           
            AssociatedObject.RaiseEvent(previewMouseWheelEvent);
        }
    }
}
