/*
 * Contract for tab items that expose a command to close themselves.
 */
using System.Windows.Input;

namespace PrideZa.Common.PresentationLogic.Controls.Tabs
{
    public interface IClosableTab
    {
        ICommand CloseCommand { get; }
    }
}
