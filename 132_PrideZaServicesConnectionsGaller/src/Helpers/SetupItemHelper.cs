using System;
using System.Collections.Generic;
using System.Globalization;

namespace PrideZa.Services.Connections.GalleryProvider.Helpers;

/// <summary>
/// Utilities for working with strongly-typed typed setup (IReadOnlyDictionary<string,object?>).
/// Provides a small convenience Get<T> extension that returns a default value when key is missing
/// or the underlying value cannot be converted to the requested type.
/// </summary>
public static class SetupItemHelper
{
    /// <summary>
    /// Get typed value from a strongly-typed setup dictionary, returning defaultValue when not present or not convertible.
    /// Supports direct cast, enums (parsed from their string representation), and IConvertible conversions.
    /// </summary>
    public static T Get<T>(this IReadOnlyDictionary<string, object?> dict, string key, T defaultValue)
    {
        // A missing key and a null value both give the default.
        if (!dict.TryGetValue(key, out object? value))
        {
            return defaultValue;
        }

        if (value == null)
        {
            return defaultValue;
        }

        try
        {
            // Fast path: direct cast
            if (value is T cast)
            {
                return cast;
            }

            // Enums: parse from the string representation
            if (typeof(T).IsEnum)
            {
                string s = value.ToString() ?? string.Empty;
                // Enum names match case-insensitively; numeric strings also parse to enum values.
                if (Enum.TryParse(typeof(T), s, true, out object? parsed) && parsed is T typedEnum)
                {
                    return typedEnum;
                }

                return defaultValue;
            }

            // IConvertible conversions (bool, int, long, double, decimal, string, DateTime...)
            if (value is IConvertible)
            {
                // Failed conversions throw and are caught below, so the caller always gets the
                // default instead.
                return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
            }
        }
        catch
        {
            // swallow and fall through to default
        }

        return defaultValue;
    }
}
