using PrideZa.PropertyGrid.Commands;

namespace PrideZa.PropertyGrid;

/// <summary>
/// Registers a command handler that answers asynchronously: the reply is its result once it has
/// run to the end (on the thread pool, so a handler awaiting the caller's thread cannot block it).
/// </summary>
public static class DelegateCommandHandlerAsyncExtensions
{
	public static void Register<TPayload, TReply>(this DelegateCommandHandler handlers, Command<TPayload, TReply> command, Func<TPayload, Task<TReply>> handler)
		=> handlers.Register(command, (Func<TPayload, TReply>)(payload => Task.Run(() => handler(payload)).GetAwaiter().GetResult()));
}
