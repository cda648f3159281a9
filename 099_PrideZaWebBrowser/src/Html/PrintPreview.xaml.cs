/*
 * A window that shows an existing file in an embedded WebView2 browser as a print preview. When it
 * loads, it waits up to four seconds for the file to become readable. It then creates a WebView2
 * environment in its own temporary user-data folder and navigates to the file's URI. When it
 * closes, it disposes the browser and starts background retries that delete the user-data folder.
 * It also deletes the previewed file, but only if deletion was requested and the preview actually
 * loaded.
 */
using Microsoft.Web.WebView2.Core;
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using WebView2 = Microsoft.Web.WebView2.Wpf.WebView2;

namespace PrideZa.WebBrowser.Html
{
    /// <summary>
    /// Interaction logic for PrintPreview.xaml
    /// </summary>
    public partial class PrintPreview : Window, IDisposable
    {
        private readonly string filePath;
        private readonly bool deleteFileOnClose;
        private bool disposedValue;
        /// <summary>
        /// Set only after navigation starts, so a file that never displayed is not deleted on
        /// close.
        /// </summary>
        private bool previewLoaded;
        /// <summary>
        /// Stays null until the file wait succeeds; OnClosed checks this to skip folder cleanup.
        /// </summary>
        private string userDataFolder;
        public PrintPreview(string fileName, bool deleteFileOnClose = true)
        {
            InitializeComponent();

            filePath = fileName ?? throw new ArgumentNullException(nameof(fileName));
            this.deleteFileOnClose = deleteFileOnClose;

            Loaded += OnLoadedAsync;
            Closed += OnClosed;
        }

        /// <summary>
        /// The handler is async void, so every exception is caught here and shown in a message box,
        /// because none could reach a caller.
        /// </summary>
        private async void OnLoadedAsync(object sender, RoutedEventArgs e)
        {
            try
            {
                var fullPath = Path.GetFullPath(filePath);

                // The wait polls every 100 ms for up to 4000 ms. On failure the window stays open
                // and empty, and previewLoaded stays false.
                if (!await WaitForFileAsync(fullPath, 4000, 100))
                {
                    MessageBox.Show(this,
                        "Print preview file was not created or is not accessible:\n" + fullPath,
                        "Print preview",
                        MessageBoxButton.OK,
                        MessageBoxImage.Warning);
                    return;
                }

                // A GUID-named folder per window keeps each preview's browser profile separate; it
                // is removed on close.
                userDataFolder = Path.Combine(Path.GetTempPath(),
                                              "PrideZa",
                                              "PrintPreview",
                                              "wv2_" + Guid.NewGuid().ToString("N"));

                Directory.CreateDirectory(userDataFolder);

                var env = await CoreWebView2Environment.CreateAsync(
                    browserExecutableFolder: null,
                    userDataFolder: userDataFolder,
                    options: null);

                // ConfigureAwait(true) resumes on the UI thread, which the following CoreWebView2
                // and Source accesses need.
                await webBrowser.EnsureCoreWebView2Async(env).ConfigureAwait(true);

                var settings = webBrowser.CoreWebView2.Settings;
                settings.IsStatusBarEnabled = false;
                settings.AreDefaultContextMenusEnabled = true;

                webBrowser.Source = new Uri(new Uri(fullPath).AbsoluteUri);

                previewLoaded = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this,
                    "Failed to initialize embedded print preview.\n\n" + ex,
                    "Print preview",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);
            }
        }

        private void OnClosed(object sender, EventArgs e)
        {
            try
            {
                // Dispose sits inside try, so the cleanups in finally are still scheduled if it
                // throws.
                Dispose();
            }
            finally
            {
                if (deleteFileOnClose && previewLoaded)
                {
                    // The returned tasks are discarded. Cleanup continues after the window is
                    // gone, and its failures are swallowed.
                    _ = TryDeleteFileLaterAsync(filePath);
                }

                if (!string.IsNullOrEmpty(userDataFolder))
                {
                    _ = TryDeleteFolderLaterAsync(userDataFolder);
                }
            }
        }

        private static async Task<bool> WaitForFileAsync(string path, int timeoutMs, int pollMs)
        {
            var start = Environment.TickCount;
            // Elapsed time is computed by subtracting tick counts, which stays correct when
            // Environment.TickCount wraps around.
            while (Environment.TickCount - start < timeoutMs)
            {
                try
                {
                    if (File.Exists(path))
                    {
                        // Opening the file with shared read proves it is readable, not just
                        // present. Exceptions, such as a lock held by a writer, are ignored and
                        // polling continues.
                        using (File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) { }
                        return true;
                    }
                }
                catch
                {
                }

                await Task.Delay(pollMs).ConfigureAwait(false);
            }

            // After the timeout only existence is checked, so a file that exists but stays locked
            // still counts as ready.
            return File.Exists(path);
        }

        private static async Task TryDeleteFolderLaterAsync(string path)
        {
            // The loop makes up to 30 attempts 500 ms apart, about 15 seconds, while files inside
            // may still be in use.
            for (int i = 0; i < 30; i++)
            {
                try
                {
                    if (!Directory.Exists(path))
                    {
                        break;
                    }

                    Directory.Delete(path, recursive: true);
                    break;
                }
                catch
                {
                    await Task.Delay(500).ConfigureAwait(false);
                }
            }
        }

        private static async Task TryDeleteFileLaterAsync(string path)
        {
            var fullPath = Path.GetFullPath(path);

            // The loop makes up to 30 attempts 200 ms apart, about 6 seconds; a missing file ends
            // it immediately.
            for (int i = 0; i < 30; i++)
            {
                try
                {
                    if (!File.Exists(fullPath))
                        break;

                    File.Delete(fullPath);
                    break;
                }
                catch
                {
                    await Task.Delay(200).ConfigureAwait(false);
                }
            }
        }

        /// <summary>
        /// disposedValue turns repeated calls into no-ops; only the WebView2 control is released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    webBrowser?.Dispose();
                }

                disposedValue = true;
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
