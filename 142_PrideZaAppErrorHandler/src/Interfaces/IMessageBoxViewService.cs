namespace PrideZa.AppErrorHandler.Interfaces
{
    using System;
    using System.Windows;

    /// <summary>
    /// Interface for customized Message Box ViewService.
    /// </summary>
    public interface IMessageBoxViewService
    {
        /// <summary>
        /// Attempts to locate a window to be owner of the ViewService.
        /// </summary>
        /// <returns>A <see cref="Window"/>.</returns>
        Window TryToFindOwnerWindow();

        /// <summary>
        /// Shows the ViewService dialog.
        /// </summary>
        /// <returns>True or False or Null - depending on the dialog result. Exception if the dialog show result returned unexpected value.</returns>
        bool? Show();

        /// <summary>
        /// A general handler for any event handler called on <c>IMessageBoxModelBase</c>
        /// to close the dialog.
        /// </summary>
        /// <param name="sender">An event sender.</param>
        /// <param name="e">An event argument.</param>
        void Control_OnResult(object? sender, EventArgs e);
    }
}
