/*
 * Accepts text messages describing actions, for logging.
 */
namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    public interface IActionLogViewModel
    {
        void LogAction(string message);
    }
}
