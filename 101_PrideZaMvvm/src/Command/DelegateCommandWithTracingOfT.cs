/*
 * Generic form of the tracing command. The base class's cast of the parameter to T and the action
 * itself both run inside the named logger activity. That activity is disposed even when either of
 * them throws.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Mvvm.Command;

public class DelegateCommandWithTracing<T> : DelegateCommand<T>
{
	private readonly string _activityName;

	private readonly IIdeaStructuredLogger _logger;

	public DelegateCommandWithTracing(Action<T> executeMethod, string activityName, IIdeaStructuredLogger logger, Func<T, bool>? canExecuteMethod = null)
		: base(executeMethod, canExecuteMethod)
	{
		_activityName = activityName;
		_logger = logger;
	}

	public override void Execute(object? parameter = null)
	{
		using (_logger.StartActivity(_activityName))
		{
			base.Execute(parameter);
		}
	}
}
