namespace PrideZa.AppErrorHandler.Common
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Common dialog functions.
    /// </summary>
    public static class CommonDialogFuctions
    {
        /// <summary>
        /// Opens the web page.
        /// </summary>
        /// <param name="supportCenterUrl">The web URL.</param>
        public static void OpenWebWithSupportCenterUrl(string supportCenterUrl)
        {
            // The Uri constructor throws on a relative or malformed URL, so a bad value never
            // reaches Process.Start.
            Uri uri = new Uri(supportCenterUrl.ToString());
            // UseShellExecute is needed on .NET Core and later to open a URL in the default
            // browser; without it, Process.Start tries to run the URL as an executable.
            Process.Start(new ProcessStartInfo
            {
                FileName = uri.AbsoluteUri,
                UseShellExecute = true,
                Verb = "open"
            });
        }

        /// <summary>
        /// Dialog message back compatibility
        /// </summary>
        /// <param name="reportedException">The reported exception by <see cref="ErrorHandler"/>.</param>
        /// <param name="errorHandlingParameters">The parameters <see cref="ErrorHandler"/>.</param>
        /// <returns>A <see cref="String"/> the message.</returns>
        public static string GetDisplayDialogMessage(Exception reportedException, ErrorHandlingParameters errorHandlingParameters)
        {
            string reportedExceptionMessage = reportedException.Message;
            // With no DialogMessage, only the exception message is shown. Otherwise the two are
            // separated by a blank line, e.g. "Save failed\n\nAccess denied".
            return string.IsNullOrEmpty(errorHandlingParameters.DialogMessage) ? reportedExceptionMessage : (errorHandlingParameters.DialogMessage + Environment.NewLine + Environment.NewLine + reportedExceptionMessage);
        }
    }
}
