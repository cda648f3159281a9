namespace PrideZa.Diagnostics
{
  public static partial class Ensure
  {
    /// <summary>
    /// Throws InvalidOperationException with the message when the reference is null.
    /// </summary>
    public static void ReferenceNotNull(object? reference, string message)
    {
      if (reference is null)
      {
        throw new InvalidOperationException(message);
      }
    }
  }
}
