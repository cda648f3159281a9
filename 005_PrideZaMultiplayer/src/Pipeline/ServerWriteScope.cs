namespace PrideZa.Multiplayer.Pipeline;

/// <summary>
/// Marks the code path that is executing a <i>server-side write</i>. The collector uses the scope
/// to tell such writes from local edits: changes made inside it are not collected or sent back to
/// the server — only a real local edit is. The scope is a counter that flows with the current async
/// context, so nested scopes keep the mark until the outermost one ends.
/// </summary>
public sealed class ServerWriteScope : IDisposable
{
    /// <summary>
    /// Depth is per async flow, so a server write in one flow does not suppress local edits
    /// collected in another.
    /// </summary>
    private static readonly AsyncLocal<int> Depth = new();

    public static bool IsActive => Depth.Value > 0;

    public static ServerWriteScope Enter()
    {
        Depth.Value++;
        return new ServerWriteScope();
    }

    private ServerWriteScope()
    {
    }

    private bool _disposed;

    public void Dispose()
    {
        // Repeated Dispose is ignored, so it cannot lower the depth below the enclosing scopes.
        if (_disposed)
        {
            return;
        }
        _disposed = true;
        // Only when the outermost scope ends does the depth return to zero and IsActive turn
        // false.
        Depth.Value--;
    }
}
