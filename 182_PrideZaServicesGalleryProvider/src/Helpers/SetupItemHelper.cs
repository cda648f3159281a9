/*
 * Reads a typed value from a string-keyed object dictionary, and returns the default when the key
 * is missing, the value is null, or conversion fails.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PrideZa.Services.GalleryProvider.Helpers;

internal static class SetupItemHelper
{
    public static T Get<T>(
        this IReadOnlyDictionary<string, object> dict,
        string key,
        T defaultValue
    )
    {
        if (!dict.TryGetValue(key, out var val))
        {
            return defaultValue;
        }
        if (val == null)
        {
            return defaultValue;
        }

        try
        {
            if (val is T typed)
            {
                return typed;
            }

            // Enums are parsed from the value's text, ignoring case, so the string "connection"
            // yields GalleryTemplateApp.Connection; text that doesn't parse returns the default.
            if (typeof(T).IsEnum)
            {
                var strVal = val.ToString() ?? string.Empty;
                if (Enum.TryParse(typeof(T), strVal, ignoreCase: true, out var parsed))
                {
                    if (parsed is T enumTyped)
                    {
                        return enumTyped;
                    }
                }

                return defaultValue;
            }

            if (val is IConvertible)
            {
                // Other convertible values use the invariant culture, so "1.5" becomes 1.5 in any
                // locale; a conversion that throws is caught and returns the default.
                return (T)Convert.ChangeType(val, typeof(T), CultureInfo.InvariantCulture);
            }

            return defaultValue;
        }
        catch
        {
            return defaultValue;
        }
    }
}
