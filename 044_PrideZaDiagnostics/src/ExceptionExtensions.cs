namespace PrideZa.Diagnostics;

public static class ExceptionExtensions
{
  /// <summary>
  /// Unwraps aggregate exceptions that hold a single exception, so the real cause is reported.
  /// </summary>
  public static Exception GetNonAggregatedException(this Exception exception)
  {
    while (exception is AggregateException aggregate && aggregate.InnerExceptions.Count == 1)
    {
      exception = aggregate.InnerExceptions[0];
    }

    return exception;
  }
}
