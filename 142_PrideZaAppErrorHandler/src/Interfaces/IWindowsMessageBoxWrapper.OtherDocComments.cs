namespace PrideZa.AppErrorHandler.Interfaces
{
    /// <summary>
    /// Interface to support some DI for System.Windows.MessageBox
    /// </summary>
    public interface IWindowsMessageBoxWrapper
    {
        /// <summary>
        /// Show critical error dialog in the simmpliest way possible.
        /// </summary>
        /// <param name="message">The message</param>
        /// <param name="title">The title</param>
        public void ShowCriticalDialog(string message, string title);

        /// <summary>
        /// Show error error dialog in the simmpliest way possible.
        /// </summary>
        /// <param name="message">The message</param>
        /// <param name="title">The title</param>
        public void ShowErrorDialog(string message, string title);

        /// <summary>
        /// Show warning warning dialog in the simmpliest way possible.
        /// </summary>
        /// <param name="message">The message</param>
        /// <param name="title">The title</param>
        public void ShowWarningDialog(string message, string title);
    }
}
