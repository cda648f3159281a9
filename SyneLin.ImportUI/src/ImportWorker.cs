using System.ComponentModel;
using System.Globalization;

namespace SyneLin.ImportUI
{
    /// <summary>
    /// Runs an importer's background worker while a progress splash window shows its picture and
    /// progress; the window closes when the worker completes.
    /// </summary>
    public class ImportWorker
    {
        /// <summary>
        /// Starts <paramref name="worker"/> with <paramref name="argument"/> once the window is shown, on a
        /// UI thread of its own; returns at once, the caller waits for the worker's completion.
        /// </summary>
        public void Run(object argument, BackgroundWorker worker, Uri imageUri, CultureInfo uiCulture)
        {
            var thread = new Thread(() =>
            {
                Thread.CurrentThread.CurrentUICulture = uiCulture;
                var window = new ProgressSplashWindow(imageUri);
                worker.ProgressChanged += (sender, e) => window.Progress.Value = e.ProgressPercentage;
                worker.RunWorkerCompleted += (sender, e) => window.Close();
                window.Loaded += (sender, e) => worker.RunWorkerAsync(argument);
                window.ShowDialog();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }
    }
}
