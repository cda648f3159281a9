using System;

namespace PrideZa.SharedSettings.Exceptions;

/// <summary>
/// Exception thrown when there are missing keys in the readonly provider
/// Which means the default value should be used
/// </summary>
public class MissingKeysException : Exception
{
    public MissingKeysException()
        : base()
    {
    }

    /// <summary>
    /// Thrown when a read-only provider lacks keys, telling the caller to fall back to default
    /// values.
    /// </summary>
    public MissingKeysException(string message)
        : base(message)
    {
    }

    public MissingKeysException(string message, Exception inner)
        : base(message, inner)
    {
    }
}
