using PrideZa.Diagnostics.Core;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Mvvm.Command;

/// <summary>
/// Defines a generic command that uses a delegate that returns an object and uses another method to retrieve a value.
/// The execute delegate is wrapped with an <see cref="IIdeaStructuredLogger">ActivityLogger</see> to trace usage of
/// commands in the application.
/// </summary>
public class AsyncDelegateCommandWithTracing: AsyncDelegateCommand
    {
    #region parameterless constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommandWithTracing"/> class.
    /// </summary>
    /// <param name="execute"></param>
    /// <param name="activityName"></param>
    /// <param name="logger"></param>
    public AsyncDelegateCommandWithTracing(Func<Task> execute, string activityName, IIdeaStructuredLogger logger) :
        base(
            async () =>
            {
                /// the ActivityLogger AsyncDelegateCommand.Execute to be traced
                using (logger.StartActivity(activityName))
                {
                    // The using block spans the awaited execution. The activity ends when the task
                    // completes, faults or is cancelled, so failed runs are still closed. logger
                    // and activityName are captured without checks, so a null logger only fails
                    // when the command runs.
                    await execute();
                }
            }
        )
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommandWithTracing"/> class.
    /// </summary>
    /// <param name="execute"></param>
    /// <param name="canExecute"></param>
    /// <param name="activityName"></param>
    /// <param name="logger"></param>
    public AsyncDelegateCommandWithTracing(Func<Task> execute, Func<bool> canExecute, 
        string activityName, IIdeaStructuredLogger logger) : base(
        async () =>
        {
            /// the ActivityLogger to be traced
            using (logger.StartActivity(activityName))
            {
                // Only execution is traced. canExecute is passed through unwrapped, so CanExecute
                // checks start no activity.
                await execute();
            }
        },
        canExecute
        )
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommandWithTracing"/> class.
    /// </summary>
    /// <param name="cancelableExecute"></param>
    /// <param name="activityName"></param>
    /// <param name="logger"></param>
    public AsyncDelegateCommandWithTracing(Func<CancellationToken, Task> cancelableExecute, 
        string activityName, IIdeaStructuredLogger logger) :
        base(
            async (ct) =>
            {
                /// the ActivityLogger AsyncDelegateCommand.Execute to be traced
                using (logger.StartActivity(activityName))
                {
                    // The inner command's token is passed through unchanged, so Cancel still
                    // reaches the delegate. If the delegate throws on cancellation, the using
                    // block still ends the activity.
                    await cancelableExecute(ct);
                }
            }
        )
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommandWithTracing"/> class.
    /// </summary>
    /// <param name="cancelableExecute"></param>
    /// <param name="canExecute"></param>
    /// <param name="activityName"></param>
    /// <param name="logger"></param>
    public AsyncDelegateCommandWithTracing(Func<CancellationToken, Task> cancelableExecute, Func<bool> canExecute,
        string activityName, IIdeaStructuredLogger logger) : base(
        async (ct) =>
        {
            /// the ActivityLogger AsyncDelegateCommand.Execute to be traced
            using (logger.StartActivity(activityName))
            {
                // Same tracing as above. canExecute is again left untraced.
                await cancelableExecute(ct);
            }
        },
        canExecute
    )
    {
    }
    #endregion

}

/// <summary>
/// Defines a generic command that uses a delegate that returns an object and uses another method to retrieve a value.
/// The execute delegate is wrapped with an <see cref="IIdeaStructuredLogger">ActivityLogger</see> to trace usage of
/// commands in the application.
/// </summary>
public class AsyncDelegateCommandWithTracing<T> : AsyncDelegateCommand<T>
{
    #region parameted constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommandWithTracing{T}"/> class.
    /// </summary>
    /// <param name="execute"></param>
    /// <param name="activityName"></param>
    /// <param name="logger"></param>
    public AsyncDelegateCommandWithTracing(Func<T?, Task> execute, string activityName, IIdeaStructuredLogger logger) : 
        base(
            async (T? p) =>
                    {
                        /// the ActivityLogger AsyncDelegateCommand{T}.Execute to be traced
                        using (logger.StartActivity(activityName))
                        {
                            // The parameter is forwarded unchanged. activityName is fixed per
                            // command, so every parameter value is logged under the same activity.
                            await execute(p);
                        }
                    }
            )
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommandWithTracing{T}"/> class.
    /// </summary>
    /// <param name="execute"></param>
    /// <param name="canExecute"></param>
    /// <param name="activityName"></param>
    /// <param name="logger"></param>
    public AsyncDelegateCommandWithTracing(Func<T?, Task> execute, Predicate<T?> canExecute, string activityName, IIdeaStructuredLogger logger) : 
        base(
            async (T? p) =>
            {
                /// the ActivityLogger AsyncDelegateCommand{T}.Execute to be traced
                using (logger.StartActivity(activityName))
                {
                    // Only execution starts an activity. The canExecute predicate is passed
                    // through as given.
                    await execute(p);
                }
            },
            canExecute
        )
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommandWithTracing{T}"/> class.
    /// </summary>
    /// <param name="cancelableExecute"></param>
    /// <param name="activityName"></param>
    /// <param name="logger"></param>
    public AsyncDelegateCommandWithTracing(Func<T?, CancellationToken, Task> cancelableExecute, string activityName, IIdeaStructuredLogger logger) : 
        base(
            async (T? p, CancellationToken ct) =>
                    {
                        /// the ActivityLogger AsyncDelegateCommand.Execute to be traced
                        using (logger.StartActivity(activityName))
                        {
                            // Both the parameter and the toolkit's token are forwarded, so Cancel
                            // still reaches the delegate inside the traced scope.
                            await cancelableExecute(p, ct);
                        }
                    }
            )
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommandWithTracing{T}"/> class.
    /// </summary>
    /// <param name="cancelableExecute"></param>
    /// <param name="canExecute"></param>
    /// <param name="activityName"></param>
    /// <param name="logger"></param>
    public AsyncDelegateCommandWithTracing(Func<T?, CancellationToken, Task> cancelableExecute, Predicate<T?> canExecute, string activityName, IIdeaStructuredLogger logger) : 
        base(
            async (T? p, CancellationToken ct) =>
                    {
                        /// the ActivityLogger AsyncDelegateCommand.Execute to be traced
                        using (logger.StartActivity(activityName))
                        {
                            // Same as the cancelable overload above, with canExecute passed
                            // through untraced.
                            await cancelableExecute(p, ct);
                        }
                    },
            canExecute
            )
    {
    }
    #endregion

}
