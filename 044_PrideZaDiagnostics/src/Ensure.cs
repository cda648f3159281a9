namespace PrideZa.Diagnostics
{
  /// <summary>
  /// Checks of conditions that the code relies on.
  /// </summary>
  public static partial class Ensure
  {
    /// <summary>
    /// Throws <see cref="InvalidOperationException"/> with <paramref name="message"/> when
    /// <paramref name="condition"/> does not hold.
    /// </summary>
    public static void Assert(bool condition, string message)
    {
      if (!condition)
      {
        throw new InvalidOperationException(message);
      }
    }
  }
}
