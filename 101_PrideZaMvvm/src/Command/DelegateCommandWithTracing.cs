/*
 * Execute runs DelegateCommand's execution inside a logger activity named activityName. The
 * activity is disposed afterwards, even if the action throws. CanExecute behaves exactly as in the
 * base class.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Mvvm.Command;

public class DelegateCommandWithTracing : DelegateCommand
{
	private readonly string _activityName;

	private readonly IIdeaStructuredLogger _logger;

	public DelegateCommandWithTracing(Action executeMethod, string activityName, IIdeaStructuredLogger logger, Func<bool>? canExecuteMethod = null)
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
