namespace PrideZa.AppErrorHandler.Interfaces
{
    using PrideZa.AppErrorHandler.Entities;
    using System.Threading.Tasks;

    /// <summary>
    /// Interface for error handler message box services.
    /// </summary>
    public interface IErrorHandlerMessageBoxService
    {
        /// <summary>
        /// Shows a message box error dialog.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="message">The message.</param>
        /// <param name="design">The message design.</param>
        /// <param name="troubleShootingServiceQueryTask">A <see cref="Task{TroubleshootingReturnEntity}"/> if the troubleshooting service was queried.</param>
        /// <param name="reportedExceptionType">The type of the reported exception, to be appended in the description.</param>
        /// <param name="showDialogUnderInvisibleWindow">Show the message box under an invisible (ghost) window without a TaskBar icon.</param>
        /// <returns>A <see cref="Task"/>.</returns>
        Task ShowMessageBoxErrorDialogAsync(string title, string message, MessageDesigns design, Task<TroubleshootingReturnEntity>? troubleShootingServiceQueryTask, string? reportedExceptionType, bool showDialogUnderInvisibleWindow);

        /// <summary>
        /// Shows a support center error dialog.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="message">The message.</param>
        /// <param name="supportCenterUrlTask">A <see cref="Task{String}"/> if the support center db was queried.</param>
        /// <param name="showLicenseButton">If the license button should be shown. Intended for general messages. Always false for exceptions.</param>
        /// <param name="design">The message design.</param>
        /// <param name="reportedExceptionType">The type of the reported exception, to be appended in the description.</param>
        /// <param name="showDialogUnderInvisibleWindow">Show the message box under an invisible (ghost) window without a TaskBar icon.</param>
        /// <returns>A <see cref="Task"/>.</returns>
        Task ShowSupportCenterErrorDialog(string title, string message, Task<string>? supportCenterUrlTask, bool showLicenseButton, MessageDesigns design, string? reportedExceptionType, bool showDialogUnderInvisibleWindow);
    }
}
