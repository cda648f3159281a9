namespace PrideZa.PropertyGrid.Commands;

/// <summary>
/// Key of a command an editor sends to the host; commands are equal when their names are.
/// </summary>
public class Command : IEquatable<Command>
{
	public string Name { get; }

	public Command(string name)
	{
		Name = name ?? throw new ArgumentNullException(nameof(name));
	}

	public bool Equals(Command? other) => other is not null && other.Name == Name;

	public override bool Equals(object? obj) => obj is Command other && Equals(other);

	public override int GetHashCode() => Name.GetHashCode();

	public override string ToString() => Name;
}

/// <summary>A command with a payload.</summary>
public class Command<TPayload> : Command
{
	public Command(string name) : base(name)
	{
	}
}

/// <summary>A command with a payload and a reply.</summary>
public class Command<TPayload, TReply> : Command<TPayload>
{
	public Command(string name) : base(name)
	{
	}
}

public sealed class CommandReply
{
	public bool IsSuccess { get; }

	public object? Result { get; }

	public Exception? Error { get; }

	private CommandReply(bool isSuccess, object? result, Exception? error)
	{
		IsSuccess = isSuccess;
		Result = result;
		Error = error;
	}

	public static CommandReply Success(object? result = null) => new(true, result, null);

	public static CommandReply Failure(Exception error) => new(false, null, error);
}

/// <summary>
/// Runs the commands editors send: each command name has one handler.
/// </summary>
public sealed class DelegateCommandHandler
{
	private readonly Dictionary<Command, Func<object?, object?>> _handlers = new();

	public void Register(Command command, Action<object?> handler) => _handlers[command] = p => { handler(p); return null; };

	public void Register<TPayload>(Command<TPayload> command, Action<TPayload> handler) => _handlers[command] = p => { handler((TPayload)p!); return null; };

	public void Register<TPayload, TReply>(Command<TPayload, TReply> command, Func<TPayload, TReply> handler) => _handlers[command] = p => handler((TPayload)p!);

	public void Register<T1, T2>(Command<(T1, T2)> command, Action<T1, T2> handler) => _handlers[command] = p => { var (a, b) = ((T1, T2))p!; handler(a, b); return null; };

	public void Register<T1, T2, T3>(Command<(T1, T2, T3)> command, Action<T1, T2, T3> handler) => _handlers[command] = p => { var (a, b, c) = ((T1, T2, T3))p!; handler(a, b, c); return null; };

	/// <summary>Runs the handler; an unknown command or a failing handler gives a failed reply.</summary>
	public CommandReply Invoke(Command command, object? payload)
	{
		if (!_handlers.TryGetValue(command, out var handler))
		{
			return CommandReply.Failure(new InvalidOperationException($"No handler for command '{command}'."));
		}

		try
		{
			return CommandReply.Success(handler(payload));
		}
		catch (Exception e)
		{
			return CommandReply.Failure(e);
		}
	}
}
