namespace PrideZa.Diagnostics.ExceptionHandler
{
  /// <summary>
  /// What the caller does with an exception after a handler has dealt with it.
  /// </summary>
  public enum HandlingResult
  {
    /// <summary>
    /// The exception was reported; the program goes on without the failed part.
    /// </summary>
    Ignore,
  }
}
