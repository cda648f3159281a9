/*
 * Provides the shared lookup for the regional providers: find a key's raw text in an edition
 * dictionary, then expand any {name} placeholders from the project's resource strings for a
 * culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using PrideZa.SteelCommon.PresentationLogic.Properties;

namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

public abstract class CodeReferenceProviderBase
{
    protected static string GetReference<T>(
        T key,
        Dictionary<T, string> resource,
        CultureInfo cultureInfo) where T : Enum
    {
        // A null dictionary (an unsupported edition) and an absent key both yield an empty string
        // rather than an error.
        if (resource is null || !resource.TryGetValue(key, out string reference))
        {
            return string.Empty;
        }

        return GetTranslatedReference(reference, cultureInfo);
    }

    public static string GetTranslatedReference(string input, CultureInfo cultureInfo)
    {
        if (string.IsNullOrWhiteSpace(input) || !input.Contains("{"))
        {
            return input;
        }
        
        var resourceManager = Resources.ResourceManager;
        var regex = new Regex(@"\{(.*?)\}");

        // The non-greedy match makes "{A} and {B}" produce the keys A and B, each replaced
        // separately. A name absent from resources throws instead of leaving the braces in place.
        string result = regex.Replace(input, (match) =>
        {
            string key = match.Groups[1].Value;
            return resourceManager.GetString(key, cultureInfo) 
                   ?? throw new ArgumentException($"Given name ({key}) was not found within resources.");
        });

        return result;
    }
}
