using System.Collections.Generic;

namespace PrideZa.DataModel.Checkbot;

/// <summary>Keyed lookups over a conversions table.</summary>
public static class CustomConversions
{
  /// <summary>The conversion for a source, or null.</summary>
  public static CustomConversion? Find(IEnumerable<CustomConversion>? conversions,
    string sourceTypeDiscriminator, string sourceName)
  {
    if (conversions == null)
    {
      return null;
    }
    foreach (CustomConversion conversion in conversions)
    {
      // Both keys must match exactly, using ordinal, case-sensitive string equality. A null
      // conversions list returns null, and so does a miss. Duplicates resolve to the first entry.
      if (conversion.SourceTypeDiscriminator == sourceTypeDiscriminator
        && conversion.SourceName == sourceName)
      {
        return conversion;
      }
    }
    return null;
  }
}
