namespace PrideZa.Common.Wpf.Dialogs;

using System.Windows;
using PrideZa.Common.PresentationLogic.Dialogs;
using PrideZa.Translation;

    /// <summary>
    /// Implementation of dialog service for WPF
    /// </summary>
    public class DialogService : IDialogService
    {
        private const string DefaultQuestionTitle = "PrideZa";

        /// <summary>
        /// Shows an error message dialog box
        /// </summary>
        /// <param name="exception">The exception, if present.</param>
        /// <param name="message">Message to be shown.</param>
        /// <param name="title">Title to be shown.</param>
        public void ShowError(string message, Exception exception = null, string? title = null)
        {
            // With no title, the localized error caption is used.
            title ??= Resources.CommonDictionary_Error;
            if (exception != null)
            {
                message = message + Environment.NewLine + exception.Message;
            }
            MessageBox.Show(message, title, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        /// <summary>
        /// Shows an information message dialog box
        /// </summary>
        /// <param name="message">Message to be shown.</param>
        /// <param name="title">Title to be shown.</param>
        public void ShowInformation(string message, string? title = null)
        {
            title ??= Resources.Information;
            MessageBox.Show(message, title, MessageBoxButton.OK, MessageBoxImage.Information);
        }

        /// <summary>
        /// Shows a message dialog box
        /// </summary>
        /// <param name="message">Message to be shown.</param>
        /// <param name="title">Title to be shown.</param>
        public void ShowMessage(string message, string? title = null)
        {
            // Uses the information caption but shows no icon, unlike ShowInformation.
            title ??= Resources.Information;
            MessageBox.Show(message, title, MessageBoxButton.OK, MessageBoxImage.None);
        }

        /// <summary>
        /// Shows a dialog box to let user answer the question
        /// </summary>
        /// <param name="message">Message to be shown.</param>
        /// <param name="title">Title to be shown.</param>
        /// <returns>True if user answered yes</returns>
        public bool ShowQuestion(string message, string? title = null)
        {
            // Uses the fixed product name instead of a localized caption.
            title ??= DefaultQuestionTitle;
            return MessageBox.Show(message, title, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes;
        }

        /// <summary>
        /// Shows a message dialog box with warning icon
        /// </summary>
        /// <param name="message">Message to be shown.</param>
        /// <param name="title">Title to be shown.</param>
        public void ShowWarning(string message, string ?title = null)
        {
            title ??= Resources.Warning;
            MessageBox.Show(message, title, MessageBoxButton.OK, MessageBoxImage.Warning);
        }
    }
