using System.Windows;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.ExceptionHandler;
using PrideZa.Translation;

namespace PrideZa.AppErrorHandler
{
    /// <summary>
    /// A class which provides a user information dialog in case loading of the Mprl user tables failed.
    /// </summary>
    public class MprlUserTablesInitExceptionHandler
    {
        private Window mainWindow;

        /// <summary>
        /// Constructor for specialized handler for Mprl user tables loading exception.
        /// </summary>
        /// <param name="mainWindow">The window owning the warning dialog</param>
        public MprlUserTablesInitExceptionHandler(Window mainWindow)
        {
            this.mainWindow = mainWindow;
        }

        /// <summary>
        /// Handles the Mprl user tables loading exception by showing a warning to the user.
        /// </summary>
        public HandlingResult HandleMprlUserTablesInitException(System.Exception ex, string sourceId)
        {
            var logger = IdeaDiagnostics.GetLogger("apperr.mprlusertablesinitexceptionhandler");

			// Get the file name that might be in the exception data
			string filename = "<null>";
			// Without a "filename" entry the message shows the literal "<null>" placeholder.
			if (ex.Data != null && ex.Data.Contains("filename"))
			{
				filename = ex.Data["filename"].ToString();
			}

			logger.LogWarning($"Loading of the Mprl user tables from file '" + filename + "' failed", ex);
			string warningMessage = Resources.MprlUserTablesLoadErrorMessage;
			string warningTitle = Resources.MprlUserTablesLoadErrorTitle;

			// The resource text takes the file name as {0} and the exception message as {1}.
			string messageText = string.Format(warningMessage, filename, ex.Message);

			logger.LogDebug($"Showing OK warning dialog to the user with text '" + messageText + "'.");
			logger.LogScreenViewInformation("Warning_MprlUserTablesLoadFailed");
			// Modal: this call blocks the calling thread until the user presses OK.
			MessageBox.Show(mainWindow, messageText, warningTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
			logger.LogDebug($"Warning dialog was closed.");

			// The failure is reported to the user and then ignored, so the application continues
			// without the user tables.
			return HandlingResult.Ignore;
		}
    }
}
