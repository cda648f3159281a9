/*
 * Runs an operation on a thread-pool task while a modal progress dialog blocks the calling thread.
 * For each call it builds a ProgressViewModel and a ProgressReporter and gets a dialog from the
 * factory. The background task waits for the dialog to open, runs the operation with the reporter
 * and the cancellation token, and closes the dialog in a finally block. ShowModal returns once the
 * dialog closes, and its result decides whether the operation is awaited. The overload without
 * cancellation wraps the operation and drops the token.
 */
using PrideZa.Common.Services.Progress;
using PrideZa.Diagnostics;
using System.Threading;

namespace PrideZa.Common.PresentationLogic.Progress
{
    public class TaskWithProgressFactory : ITaskWithProgressFactory
    {
        /// <summary>
        /// A single static logger is shared by all instances, so every progress log entry goes to
        /// the same category.
        /// </summary>
        private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("common.presentationlogic.progress");

        private readonly IProgressDialogFactory _dialogFactory;

        public TaskWithProgressFactory(IProgressDialogFactory dialogFactory)
        {
            _dialogFactory = dialogFactory;
        }

        public Task StartTaskWithProgressAsync(
            string title,
            Func<IProgressReporter, CancellationToken, Task> operationTask) =>
            StartTaskWithProgressInternal(title, true, operationTask);

        /// <summary>
        /// The token is discarded; with supportCancellation false the view model has no token
        /// source, so it would be None anyway.
        /// </summary>
        public Task StartTaskWithProgressAsync(
            string title,
            Func<IProgressReporter, Task> operationTask) =>
            StartTaskWithProgressInternal(title, false, (p, ct) => operationTask(p));

        private async Task StartTaskWithProgressInternal(
            string title,
            bool supportCancellation,
            Func<IProgressReporter, CancellationToken, Task> operationTask)
        {
            using var operationContext = _logger.PushOperation($"Progress()");
            _logger.LogDebug("Showing a progress dialog with title '{ProgressDialogTitle}'", title);
            using var propertyContext = _logger.PushProperty("ProgressDialogTitle", title);

            var progressViewModel = new ProgressViewModel(title, supportCancellation);
            var reporter = new ProgressReporter(progressViewModel);

            // The dialog exists before the background task starts, so that task can wait for it to
            // open and later close it.
            var dialog = _dialogFactory.GetProgressDialogWindow(progressViewModel);

            // The operation runs off the calling thread because ShowModal below blocks that thread
            // until the dialog closes.
            var operation = Task.Run(async () =>
            {
                using var operationContext = _logger.PushOperation("BackgroundTask()");
                try
                {
                    _logger.LogDebug("Waiting for the progress dialog to open");
                    // The operation, and the CloseDialog call in finally, start only after the
                    // dialog has opened.
                    dialog.WaitTillOpened();

                    var sw = System.Diagnostics.Stopwatch.StartNew();

                    _logger.LogDebug("Starting progress operation with title {Title}", title);
                    await operationTask(reporter, progressViewModel.Token);

                    sw.Stop();
                    _logger.LogDebug("Progress operation has finished within {Elapsed} s", sw.Elapsed.TotalSeconds);
                }
                finally
                {
                    _logger.LogDebug("Closing the progress dialog");
                    // Running in finally, the dialog is closed and the token source disposed
                    // whether the operation succeeds, throws or is cancelled.
                    dialog.CloseDialog();
                    progressViewModel.Dispose();
                    _logger.LogDebug($"Disposed");
                }
            });

            _logger.LogDebug("Showing the progress dialog");
            // Blocks until the dialog closes, either through the user or through the CloseDialog
            // call above; per the interface, null means it closed because the task finished.
            bool? result = dialog.ShowModal();

            // The result is boxed so that a null value is logged as the text "null".
            _logger.LogDebug("The progress dialog has terminated with result {Result}", result != null ? (object)result : "null");

            // Only a true or null result awaits the operation, so exceptions surface to the caller only
            // then; on a false result the operation keeps running unobserved.
            if (result != false)
            {
                // Rethrows any exception from the operation, including cancellation, to the
                // caller; the continuation does not need the original context.
                await operation.ConfigureAwait(false);
            }
            else
            {
                _logger.LogDebug($"The progress dialog closed externally (close message to whole app).");
            }
        }
    }
}
