using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using PrideZa.Api.Utilities;
using Newtonsoft.Json;

namespace PrideZa.ConnectionRestApi.Services;

/// <summary>
/// The wire spelling of a DTO enumeration member - the same one the DTO's own JSON converter
/// writes, stated once instead of copied into every guard and error message that names one.
/// </summary>
/// <remarks>
/// The value is serialized with the API's own settings, rebuilt here, and the result is cached
/// per value.
/// </remarks>
public static class WireEnum
{
    /// <summary>
    /// Built once per process; names are only as current as the settings the helper applied at
    /// first use.
    /// </summary>
    private static readonly JsonSerializerSettings ApiSettings = CreateApiSettings();

    /// <summary>
    /// Keyed by the boxed value, so equal numbers of different enum types stay distinct entries.
    /// </summary>
    private static readonly ConcurrentDictionary<Enum, string> Cache = new();

    /// <summary>
    /// The name the converter writes and reads for one value.
    /// </summary>
    public static string Name<TEnum>(TEnum value) where TEnum : struct, Enum =>
        Cache.GetOrAdd((Enum)(object)value,
            v => JsonConvert.SerializeObject(v, ApiSettings).Trim('"'));

    /// <summary>
    /// Every value's wire name, in declaration order.
    /// </summary>
    public static IEnumerable<string> Names<TEnum>() where TEnum : struct, Enum =>
        Enum.GetValues(typeof(TEnum)).Cast<TEnum>().Select(Name);

    /// <summary>
    /// The settings the API parses and writes with, built by the API's own helper.
    /// </summary>
    private static JsonSerializerSettings CreateApiSettings()
    {
        // Starting from fresh settings and applying the API helper keeps the enum spelling
        // identical to the DTO converter's.
        var settings = new JsonSerializerSettings();
        // Serializing with these settings yields the quoted wire name; the quotes are trimmed by
        // Name.
        JsonTools.SetForIdea(settings);
        return settings;
    }
}
