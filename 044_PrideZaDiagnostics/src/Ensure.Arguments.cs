namespace PrideZa.Diagnostics
{
  public static partial class Ensure
  {
    /// <summary>
    /// Throws <see cref="ArgumentNullException"/> when <paramref name="argument"/> is null.
    /// </summary>
    public static void ArgumentNotNull(object? argument, string? argumentName = null)
    {
      if (argument == null)
      {
        throw new ArgumentNullException(argumentName);
      }
    }
  }
}
