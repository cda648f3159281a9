/*
 * Typed form of DelegateCommand. The object parameter is cast to T before it reaches the action or
 * the predicate. A value of another type throws InvalidCastException, and null throws when T is a
 * non-nullable value type.
 */
namespace PrideZa.Mvvm.Command;

public class DelegateCommand<T> : CommandBase
{
	private readonly Action<T> methodToBeExecuted;

	private readonly Func<T, bool>? canExecuteMethod;

	public DelegateCommand(Action<T> executeMethod, Func<T, bool>? canExecuteMethod = null)
	{
		methodToBeExecuted = executeMethod;
		this.canExecuteMethod = canExecuteMethod;
	}

	public override bool CanExecute(object? parameter)
	{
		return methodToBeExecuted != null && EvaluateCanExecute(parameter);
	}

	public override void Execute(object? parameter)
	{
		methodToBeExecuted?.Invoke((T)(object)parameter);
	}

	protected virtual bool EvaluateCanExecute(object? parameter)
	{
		return canExecuteMethod == null || canExecuteMethod((T)(object)parameter);
	}
}
