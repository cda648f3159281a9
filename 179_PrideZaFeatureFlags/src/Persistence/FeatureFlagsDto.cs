/*
 * Wraps parsed feature-flag JSON: top-level properties with no matching member are collected into
 * Raw, and IsEnabled returns true only when a key maps to the JSON literal true.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PrideZa.FeatureFlags.Persistence
{
    public sealed class FeatureFlagsDto
    {
        [JsonExtensionData]
        public Dictionary<string, JsonElement> Raw { get; set; }
            = new Dictionary<string, JsonElement>();

        /// <summary>
        /// Builds a new instance on each access, so no caller shares its Raw dictionary.
        /// </summary>
        public static FeatureFlagsDto Empty
            => new FeatureFlagsDto();

        public bool IsEnabled(string key)
        {
            if (string.IsNullOrWhiteSpace(key))
                return false;

            if (!Raw.TryGetValue(key, out JsonElement value))
                return false;

            return value.ValueKind switch
            {
                JsonValueKind.True => true,
                JsonValueKind.False => false,

                // unknown/invalid/string/null => treat as disabled
                _ => false
            };
        }
    }
}
