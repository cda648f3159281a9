/*
 * Shows an error message through a single call that takes the message text.
 */
namespace PrideZa.Connections.PresentationLogic.Services
{
    public interface IMessageDialogService
    {
        void Error(string message);
    }
}
