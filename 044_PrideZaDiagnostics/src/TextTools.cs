using System.Globalization;

namespace PrideZa.Diagnostics;

/// <summary>
/// Text forms of values for logs and requests, independent of the user's culture.
/// </summary>
public static class TextTools
{
  public static string FormatData(object? data)
  {
    return Convert.ToString(data, CultureInfo.InvariantCulture) ?? string.Empty;
  }
}
