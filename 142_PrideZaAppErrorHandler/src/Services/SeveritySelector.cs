/*
 * Maps a presentation severity to a default dialog title from resources and to a message design;
 * levels other than Information, Warning, Error and Critical fall back to the error choices.
 */
namespace PrideZa.AppErrorHandler.Services;

using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.AppErrorHandler.Properties;
using PrideZa.Diagnostics.Core;

public class SeveritySelector : ISeveritySelector
{
    public string GetDefaultDialogTitle(LogLevel presentationSeverity)
    {
        return presentationSeverity switch
        {
            LogLevel.Information => Resource.Information,
            LogLevel.Warning => Resource.Warning,
            LogLevel.Error or LogLevel.Critical => Resource.Error,
            _ => Resource.Error
        };
    }

    /// <summary>
    /// Information shares the Warning design, although its title stays Information.
    /// </summary>
    public MessageDesigns GetMessageDesign(LogLevel presentationSeverity)
    {
        return presentationSeverity switch
        {
            LogLevel.Information => MessageDesigns.Warning,
            LogLevel.Warning => MessageDesigns.Warning,
            LogLevel.Error or LogLevel.Critical => MessageDesigns.Error,
            _ => MessageDesigns.Error
        };
    }
}
