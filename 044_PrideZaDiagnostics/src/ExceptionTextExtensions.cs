namespace PrideZa.Diagnostics;

public static class ExceptionTextExtensions
{
  /// <summary>
  /// The exception and each of its inner exceptions, one per line as "Type: Message", followed by
  /// the outermost stack trace; null for no exception.
  /// </summary>
  public static string? GetAllInnerExceptionsIntoString(this Exception? exception)
  {
    if (exception == null)
    {
      return null;
    }

    var text = new System.Text.StringBuilder();
    for (Exception? current = exception; current != null; current = current.InnerException)
    {
      text.AppendLine($"{current.GetType().FullName}: {current.Message}");
    }

    text.Append(exception.StackTrace);
    return text.ToString();
  }
}
