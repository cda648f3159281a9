/*
 * Command built from an action and an optional predicate. CanExecute is true only when an action
 * was given and the predicate is either absent or returns true. Both CanExecute and Execute ignore
 * the parameter.
 */
namespace PrideZa.Mvvm.Command;

public class DelegateCommand : CommandBase
{
	private readonly Action methodToBeExecuted;

	private readonly Func<bool>? canExecuteMethod;

	public DelegateCommand(Action executeMethod, Func<bool>? canExecuteMethod = null)
	{
		methodToBeExecuted = executeMethod;
		this.canExecuteMethod = canExecuteMethod;
	}

	public override bool CanExecute(object? parameter = null)
	{
		return methodToBeExecuted != null && EvaluateCanExecute();
	}

	public override void Execute(object? parameter = null)
	{
		methodToBeExecuted?.Invoke();
	}

	protected virtual bool EvaluateCanExecute()
	{
		return canExecuteMethod == null || canExecuteMethod();
	}
}
