/*
 * Execute opens a logger activity named by the constructor's activityName and runs the subclass's
 * ExecuteInternal inside it. The using block disposes the activity afterwards, even when
 * ExecuteInternal throws.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Mvvm.Command;

public abstract class CommandWithTracingBase : CommandBase
{
	private readonly string _activityName;

	private readonly IIdeaStructuredLogger _logger;

	protected CommandWithTracingBase(string activityName, IIdeaStructuredLogger logger)
	{
		_activityName = activityName;
		_logger = logger;
	}

	public override void Execute(object? parameter)
	{
		using (_logger.StartActivity(_activityName))
		{
			ExecuteInternal(parameter);
		}
	}

	protected abstract void ExecuteInternal(object? parameter);
}
