using System;

namespace PrideZa.ConnectionRestApi.Services.Operations;

/// <summary>
/// The request was refused because the connection cannot take it in its current state.
/// </summary>
public sealed class OperationConflictException : InvalidOperationException
{
    public OperationConflictException(string message) : base(message)
    {
    }

    public OperationConflictException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
