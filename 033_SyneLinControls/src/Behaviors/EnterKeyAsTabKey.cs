/*
 * Attached property that, once set true on a FrameworkElement, catches Enter in the tunnelling
 * PreviewKeyDown phase and moves keyboard focus to the next element, as Tab would. Setting it back
 * to false unhooks the handler.
 */
using System.Windows;
using System.Windows.Input;
using Telerik.Windows.Controls;

namespace SyneLin.Controls.Behaviors
{
    /// <summary>
    /// Attached behavior to convert enter key to tab key on attached element.
    /// </summary>
    public class EnterKeyAsTabKey
    {
        // Value Changes
        private static void IsEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Only FrameworkElements get the handler; setting the property on any other object
            // does nothing.
            var ue = d as FrameworkElement;
            if (ue == null)
                return;

            if ((bool)e.NewValue)
                ue.PreviewKeyDown += ue_PreviewKeyDown;
            else
                ue.PreviewKeyDown -= ue_PreviewKeyDown;
        }

        // Handle Preview
        private static void ue_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // PreviewKeyDown tunnels, so attaching the property to a container covers its
            // descendants. Focus moves on from the element that actually received the key, not
            // from the element the property is set on.
            var elementWithFocus = e.OriginalSource as FrameworkElement;

            if (e.Key == Key.Enter)
            {
                // Marking the key handled keeps the Enter from reaching the focused control's own
                // key handling.
                e.Handled = true;
                var request = new TraversalRequest(FocusNavigationDirection.Next);
                if (elementWithFocus != null)
                    elementWithFocus.MoveFocus(request);
                else if (e.OriginalSource is ContentElement)
                    ((ContentElement)e.OriginalSource).MoveFocus(request);
            }
        }

        /// <summary>
        /// Defaults to false; every change runs IsEnabledChanged, which hooks or unhooks the key
        /// handler.
        /// </summary>
        public static readonly DependencyProperty IsEnabledProperty =
            DependencyProperty.RegisterAttached("IsEnabled", typeof(bool),
              typeof(EnterKeyAsTabKey), new UIPropertyMetadata(false, IsEnabledChanged));

        public static bool GetIsEnabled(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsEnabledProperty);
        }

        public static void SetIsEnabled(DependencyObject obj, bool value)
        {
            obj.SetValue(IsEnabledProperty, value);
        }
    }
}
