/*
 * Keeps an observable list of logged action messages for a bound view, appending each LogAction
 * call in call order.
 */
namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    using System.Collections.ObjectModel;
    using PrideZa.NotificationBase.Vm;

    public class ActionLogViewModel : BindableBase, IActionLogViewModel
    {
        public ObservableCollection<string> Lines { get; set; } = new();

        public void LogAction(string message)
        {
            this.Lines.Add(message);
        }
    }
}
