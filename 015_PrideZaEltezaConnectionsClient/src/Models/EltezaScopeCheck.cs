namespace PrideZa.Elteza.ConnectionsClient.Models;

/// <summary>
/// A scope-of-work notice: a <see cref="Message"/> to show to the user and whether it is an
/// <see cref="IsError"/> or only an informational notice.
/// </summary>
public sealed class EltezaScopeCheck
{
    /// <summary>
    /// When false, the message is only informational.
    /// </summary>
    public bool IsError { get; init; }

    public string Message { get; init; } = string.Empty;
}
