/*
 * Forwards text to the WPF clipboard unchanged, so callers get Clipboard.SetText's own behaviour,
 * including its exceptions.
 */
using System.Windows;
using PrideZa.Connections.PresentationLogic.Services;

namespace PrideZa.Connections.Wpf.Services
{
    /// <summary>
    /// Provides clipboard operations.
    /// </summary>
    public class ClipboardService : IClipboardService
    {
        #region Methods

        /// <inheritdoc/>
        public void SetText(string text)
        {
            Clipboard.SetText(text);
        }

        #endregion
    }
}
