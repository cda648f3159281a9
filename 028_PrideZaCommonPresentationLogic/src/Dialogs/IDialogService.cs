namespace PrideZa.Common.PresentationLogic.Dialogs
{
    /// <summary>
    /// Each call shows a dialog and is expected to block until the user closes it.
    /// </summary>
    public interface IDialogService
    {
        /// <summary>
        /// Show warning dialog.
        /// </summary>
        /// <param name="message">Text of displayed message.</param>
        /// <param name="title">Title of the dialog</param>
        void ShowWarning(string message, string? title = null);

        /// <summary>
        /// Show error dialog.
        /// </summary>
        /// <param name="message">Text of displayed message.</param>
        /// <param name="exception"><see cref="Exception"/> should be linked to the <see cref="message"/>.</param>
        /// <param name="title">Title of the dialog</param>
        void ShowError(string message, Exception? exception = null, string? title = null);

        /// <summary>
        /// Shows question message with 2 options and return <see langword="true"/> if <b>YES</b> is selected, <see langword="false"/> when <b>NO</b> is selected.
        /// </summary>
        /// <remarks>When you would like to show informative question only, use other methods like <see cref="ShowInformation"/> or <see cref="ShowMessage"/> and ignore their results.</remarks>
        /// <param name="message">Text of displayed message in the dialog.</param>
        /// <param name="title">Title of the dialog</param>
        bool ShowQuestion(string message, string? title = null);

        /// <summary>
        /// Shows information message.
        /// </summary>
        /// <param name="message">Text of displayed message in the dialog.</param>
        /// <param name="title">Title of the dialog.</param>
        void ShowInformation(string message, string? title = null);

        /// <summary>
        /// Shows useful message without icon (it might be useful when showing output of some non-persistent process like printing or export).
        /// </summary>
        /// <param name="message">Text of displayed message in the dialog.</param>
        /// <param name="title">Title of the dialog.</param>
        void ShowMessage(string message, string? title = null);
    }
}
