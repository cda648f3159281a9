/*
 * Opens a Hyperlink's target through the shell when the link requests navigation, logging a
 * warning instead of throwing if that fails.
 */
using System;
using System.Windows.Navigation;

using PrideZa.Diagnostics;
using System.Windows.Documents;
using System.Windows.Interactivity;

namespace SyneLin.Controls.Behaviors
{
    public class HyperlinkRequestNavigateBehavior : Behavior<System.Windows.Documents.Hyperlink>
    {
        private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("synelin.wpf.controls.hyperlinkrequestnavigatebehavior");
        /// <summary>
        /// Public and static, so callers can open a URI without the behavior. UseShellExecute makes
        /// the system handler for the URL open it.
        /// </summary>
        public static void Navigate(Uri uri)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(uri.AbsoluteUri) { UseShellExecute = true });
            }
            catch(Exception ex)
            {
                ideaLogger.LogWarning($"Opening url: '{uri.AbsoluteUri}' failed",ex);
            }
        } 

        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.RequestNavigate += OnRequestNavigate;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            // Unsubscribing stops the detached hyperlink from opening links.
            AssociatedObject.RequestNavigate -= OnRequestNavigate;
        }

        private void OnRequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            Navigate(e.Uri);
            // Marking the event handled keeps other handlers from navigating a second time.
            e.Handled = true;
        }
    }
}
