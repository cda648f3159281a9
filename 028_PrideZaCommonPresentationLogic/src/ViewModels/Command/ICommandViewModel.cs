/*
 * Bindable contract that pairs a command with its enabled state for views.
 */
using System.ComponentModel;
using System.Windows.Input;
namespace PrideZa.Common.PresentationLogic.ViewModels.Command;

public interface ICommandViewModel : INotifyPropertyChanged
{
    ICommand Command { get; }
    bool IsEnabled { get; }
}
