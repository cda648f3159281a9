/*
 * Writes text to the clipboard through a single call behind an interface.
 */
namespace PrideZa.Connections.PresentationLogic.Services
{
    public interface IClipboardService
    {
        void SetText(string text);
    }
}
