/*
 * Prints the page shown in the browser control. ShowPrintDialog needs a live core web view and the
 * user's choice of printer; it writes the page to a uniquely named PDF in a temp folder and passes
 * that file and the chosen queue's full name to the printing step. ShowPrintPreviewDialog starts
 * the preview task without waiting for it.
 */
using System;
using System.IO;
using System.Windows.Controls;

namespace PrideZa.WebBrowser.Html
{
    public partial class HtmlControl
    {
        /// <summary>
        /// Asks for a printer, prints the shown page to a temporary PDF ("print_*.pdf", swept on
        /// the next print) and hands it to that printer.
        /// </summary>
        public async void ShowPrintDialog()
        {
            try
            {
                var core = GetLiveCoreWebView2();
                // Without a live view the method returns before any dialog is shown.
                if (core == null)
                {
                    return;
                }

                var dialog = new PrintDialog();
                if (dialog.ShowDialog() != true)
                {
                    return;
                }

                var printDir = Path.Combine(Path.GetTempPath(), "PrideZa", "Print");
                Directory.CreateDirectory(printDir);
                // The sweep runs before the new name is made, so this print's own file stays in
                // place.
                TrySweepStalePrintPdfs(printDir);
                var pdfPath = Path.Combine(printDir, $"print_{Guid.NewGuid():N}.pdf");

                // A false result skips printing and logs nothing.
                if (await core.PrintToPdfAsync(pdfPath, CreatePdfPrintSettings(core.Environment)))
                {
                    PrintPdfToPrinter(pdfPath, dialog.PrintQueue?.FullName);
                }
            }
            catch (Exception ex)
            {
                // The method is async void and has no task a caller could observe, so every
                // failure ends here.
                ideaLogger.LogError("Print failed", ex);
            }
        }

        public void ShowPrintPreviewDialog()
        {
            // The task is discarded, so the caller is not told about the preview's errors.
            _ = ShowPrintPreviewDialogInternalAsync();
        }
    }
}
