using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;

namespace PrideZa.DataModel.Notifications;

/// <summary>
/// Implementations run their handlers after a commit; a throwing handler is removed, yet the others
/// still run before the exception is rethrown.
/// </summary>
internal interface IChangeHandler
{
    /// <summary>
    ///     Executes all handlers of this type. Handlers with an exception are removed and the exception rethrown.
    ///     Other handlers are still executed, the list is not locked during the execution.
    /// </summary>
    Task HandleChange(DataChanges dataChanges, CancellationToken cancellationToken);
}
