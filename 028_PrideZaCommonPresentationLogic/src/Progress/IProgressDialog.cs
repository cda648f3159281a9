namespace PrideZa.Common.PresentationLogic.Progress
{
    /// <summary>
    /// Implementations are driven from two threads: ShowModal on the caller, WaitTillOpened and
    /// CloseDialog from the background operation.
    /// </summary>
    public interface IProgressDialog
    {
        /// <summary>
        /// Shows the dialog modally (it blocked the current thread)
        /// </summary>
        /// <returns>If user was interacting with the dialog, then the result is returned. When dialog closed because of the task finish, then the result is null.</returns>
        bool? ShowModal();

        /// <summary>
        /// Blocks the calling thread until the dialog is opened.
        /// </summary>
        void WaitTillOpened();

        /// <summary>
        /// Close the dialog. The method does not block thread and returns immediately.
        /// </summary>
        void CloseDialog();
    }
}
