using SyneLin.Controls;
using PrideZa.Connections.PresentationLogic.Services;

namespace PrideZa.Connections.Wpf.Services
{
    /// <summary>
    /// Provides a <see cref="IMessageDialogService"/> implementation for WPF.
    /// </summary>
    public class MessageDialogService : IMessageDialogService
    {
        #region Methods

        /// <inheritdoc/>
        public void Error(string message)
        {
            // Passing null as the owner leaves the choice of owner window to the dialog library.
            MessageDialog.Error(message, null);
        }

        #endregion
    }
}
