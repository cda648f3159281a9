/*
 * Adds an awaitable ExecuteAsync, its ExecutionTask and a Cancel operation to
 * ICommandWithRaiseCanExecuteChanged.
 */
namespace PrideZa.Mvvm.Command;

public interface IAsyncDelegateCommand : ICommandWithRaiseCanExecuteChanged, System.Windows.Input.ICommand
{
	Task ExecutionTask { get; }

	Task ExecuteAsync(object? parameter);

	void Cancel();
}
