/*
 * Base class for synchronous commands. CanExecuteChanged handlers are kept in a notifier, and
 * RaiseCanExecuteChanged raises them through RaiseContext, which can be set only at
 * initialization. CanExecute returns true unless overridden, and subclasses supply Execute.
 */
namespace PrideZa.Mvvm.Command;

public abstract class CommandBase : ICommandWithRaiseCanExecuteChanged
{
	private readonly CanExecuteChangedNotifier canExecuteChanged = new CanExecuteChangedNotifier();

	public event EventHandler? CanExecuteChanged
	{
		add
		{
			canExecuteChanged.Add(value);
		}
		remove
		{
			canExecuteChanged.Remove(value);
		}
	}

	public SynchronizationContext? RaiseContext { get; init; }

	public void RaiseCanExecuteChanged()
	{
		canExecuteChanged.Raise(this, RaiseContext);
	}

	public virtual bool CanExecute(object? parameter)
	{
		return true;
	}

	public abstract void Execute(object? parameter);
}
