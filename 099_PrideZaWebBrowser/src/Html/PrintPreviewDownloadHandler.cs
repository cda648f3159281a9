/*
 * Renames WebView2 downloads to a fixed file name. Once attached to an initialized WebView2, it
 * handles DownloadStarting, keeping the folder the browser chose but replacing the file name.
 * Attach is ignored while already attached, and Dispose unhooks the handler.
 */
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.Wpf;
using System;
using System.IO;

namespace PrideZa.WebBrowser.Html
{
    internal sealed class PrintPreviewDownloadHandler : IDisposable
    {
        private readonly string suggestedFileName;
        private bool attached;
        private CoreWebView2 core;
        public PrintPreviewDownloadHandler(string suggestedFileName)
        {
            // Null, empty or whitespace names fall back to "Report.pdf".
            this.suggestedFileName = string.IsNullOrWhiteSpace(suggestedFileName)
                ? "Report.pdf"
                : suggestedFileName;
        }

        public void Dispose()
        {
            if (core != null && attached)
            {
                core.DownloadStarting -= OnDownloadStarting;
                attached = false;
                core = null;
            }
        }

        public void Attach(WebView2 webView)
        {
            if (attached)
                return;

            if (webView?.CoreWebView2 == null)
                throw new InvalidOperationException("WebView2 is not initialized.");

            core = webView.CoreWebView2;
            core.DownloadStarting += OnDownloadStarting;
            attached = true;
        }

        private void OnDownloadStarting(object sender, CoreWebView2DownloadStartingEventArgs e)
        {
            try
            {
                var deferral = e.GetDeferral();
                try
                {
                    // GetFileName strips any directory from the suggestion, so "x\y\Out.pdf" saves
                    // as Out.pdf in the browser's chosen folder.
                    var fileName = Path.GetFileName(suggestedFileName);

                    var dir = Path.GetDirectoryName(e.ResultFilePath);
                    var final = Path.Combine(dir ?? "", fileName);

                    e.ResultFilePath = final;
                    // Handled stays false, so the default download UI still appears.
                    e.Handled = false;
                }
                finally
                {
                    // The deferral is completed even if the path change throws; any error is then
                    // swallowed.
                    deferral.Complete();
                }
            }
            catch
            {
            }
        }
    }
}
