/*
 * Builds the keys for per-month quota counters and defines a license-total usage reply; the key's
 * month part decides which counter a timestamp falls into.
 */
using System.Globalization;
using System.Text.Json.Serialization;

namespace PrideZa.Tokenization.Contracts
{
    public static class TokenQuotaCounterKey
    {
        public const string UserAttributePrefix = "u_";

        public static string UserAttribute(string userId) => UserAttributePrefix + userId;

        /// <summary>
        /// The time is converted to UTC before formatting, so a local time early on a month's first
        /// day can land in the previous month's key.
        /// </summary>
        public static string For(string licenseId, DateTime utcTimestamp)
            => $"{licenseId}#{utcTimestamp.ToUniversalTime().ToString("yyyy-MM", CultureInfo.InvariantCulture)}";

        public static string ForCurrentWindow(string licenseId)
            => For(licenseId, DateTime.UtcNow);
    }

    public record LicenseUsageResponse(
        [property: JsonPropertyName("licenseId")] string LicenseId,
        [property: JsonPropertyName("consumed")] long Consumed);
}
