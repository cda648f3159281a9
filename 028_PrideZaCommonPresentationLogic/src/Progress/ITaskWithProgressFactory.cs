using PrideZa.Common.Services.Progress;

namespace PrideZa.Common.PresentationLogic.Progress
{
    /// <summary>
    /// Each call shows its own modal dialog and blocks the calling thread until it closes.
    /// </summary>
    public interface ITaskWithProgressFactory
    {
        /// <summary>
        /// Shows a progress bar and a cancel button.
        /// </summary>
        /// <param name="title"></param>
        /// <param name="operationTask"></param>
        /// <returns>Task that reflects the state of the progress dialog.</returns>
        Task StartTaskWithProgressAsync(string title, Func<IProgressReporter, CancellationToken, Task> operationTask);

        /// <summary>
        /// Shows a progress bar wihout the cancel button.
        /// </summary>
        /// <param name="title"></param>
        /// <param name="operationTask"></param>
        /// <returns>Task that reflects the state of the progress dialog.</returns>
        Task StartTaskWithProgressAsync(string title, Func<IProgressReporter, Task> operationTask);
    }
}
