namespace PrideZa.AppErrorHandler.Interfaces
{
    using PrideZa.Diagnostics.Core;
    using PrideZa.AppErrorHandler;

    /// <summary>
    /// Selects values based on a log severity
    /// </summary>
    public interface ISeveritySelector
    {
        /// <summary>
        /// Gets the default dialog title based on a <paramref name="presentationSeverity"/>
        /// </summary>
        /// <param name="presentationSeverity">A <see cref="LogLevel"/></param>
        /// <returns>A string.</returns>
        string GetDefaultDialogTitle(LogLevel presentationSeverity);

        /// <summary>
        /// Gets the <see cref="MessageDesigns"/> for a corresponding <see cref="LogLevel"/>.
        /// </summary>
        /// <param name="presentationSeverity">A <see cref="LogLevel"/></param>
        /// <returns>A <see cref="MessageDesigns"/>.</returns>
        MessageDesigns GetMessageDesign(LogLevel presentationSeverity);
    }
}
