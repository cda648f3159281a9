using System;

namespace PrideZa.Connections.PresentationLogic.Services;

/// <summary>
///     The exception that is thrown when an operation requires an active viewport but none has been initialized.
/// </summary>
public class ViewportNotInitializedException : Exception
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="ViewportNotInitializedException" /> class
    ///     with a default message.
    /// </summary>
    public ViewportNotInitializedException() : base("The Viewport is not initialized.")
    {
    }

    /// <summary>
    ///     Initializes a new instance of the <see cref="ViewportNotInitializedException" /> class
    ///     with a specified error message.
    /// </summary>
    /// <param name="message">The message that describes the error.</param>
    public ViewportNotInitializedException(string message) : base(message)
    {
    }

    /// <summary>
    ///     Initializes a new instance of the <see cref="ViewportNotInitializedException" /> class
    ///     with a specified error message and a reference to the inner exception that is the cause of this exception.
    /// </summary>
    /// <param name="message">The message that describes the error.</param>
    /// <param name="innerException">The exception that is the cause of the current exception.</param>
    public ViewportNotInitializedException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
