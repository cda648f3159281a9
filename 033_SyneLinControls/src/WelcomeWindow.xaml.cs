/*
 * Window that hides its system menu once its native handle exists and refuses to close unless
 * closed through its own Close method. OnClosing cancels every other close request, such as
 * Alt+F4, until Close has set canClose.
 */
using System;
using System.ComponentModel;
using System.Windows;
using GALVENO.UI.Common.Controls;
using PrideZa.Diagnostics;

namespace SyneLin.Controls
{
    /// <summary>
    /// Interaction logic for WelcomeWindow.xaml
    /// </summary>
    public partial class WelcomeWindow
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("common.gui.view.welcome");

        private bool canClose;

        public WelcomeWindow()
        {
            InitializeComponent();
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            WindowExtensions.HideSysMenu(this);
        }

        /// <summary>
        /// new hides Window.Close, so only a call through a WelcomeWindow reference sets the flag;
        /// a call through a Window reference is cancelled in OnClosing.
        /// </summary>
        public new void Close()
        {
            canClose = true;
            base.Close();
        }

        protected override void OnClosing(CancelEventArgs e)
        {

            ideaLogger.LogTrace($"{nameof(OnClosing)} start");
            base.OnClosing(e);
            // Set after base.OnClosing, so this decision replaces whatever Closing handlers chose.
            e.Cancel = !canClose;
            ideaLogger.LogTrace($"{nameof(OnClosing)} end");
        }
    }
}
