/*
 * ICommand whose callers can raise CanExecuteChanged on demand through RaiseCanExecuteChanged.
 */
namespace PrideZa.Mvvm.Command;

public interface ICommandWithRaiseCanExecuteChanged : System.Windows.Input.ICommand
{
	void RaiseCanExecuteChanged();
}
