/*
 * Defines the quota decision as string codes: Status takes a QuotaStatus value and BlockReason a
 * BlockReasonCode value. Two factories build the allowed and blocked shapes, and IsAllowed reads
 * Status back.
 */
using System.Text.Json.Serialization;

namespace PrideZa.Tokenization.Contracts
{
    /// <summary>Machine-readable reason codes for blocked responses.</summary>
    public static class BlockReasonCode
    {
        public const string None = "None";
        public const string QuotaExhausted = "QuotaExhausted";
        public const string ApplicationVersionBlocked = "ApplicationVersionBlocked";
        public const string ServiceUnavailable = "ServiceUnavailable";
    }

    /// <summary>Quota status values as strings.</summary>
    public static class QuotaStatus
    {
        public const string Allowed = "Allowed";
        public const string Blocked = "Blocked";
    }

    /// <summary>
    /// Quota decision. Returned for both Allowed and Blocked outcomes.
    /// </summary>
    public record QuotaStatusResponse(
        [property: JsonPropertyName("status")] string Status,
        [property: JsonPropertyName("capacity")] long Capacity,
        [property: JsonPropertyName("blockReason")] string BlockReason,
        [property: JsonPropertyName("blockMessage")] string BlockMessage)
    {
        /// <summary>
        /// The comparison ignores case, so "allowed" from a client still counts; JsonIgnore keeps
        /// this computed flag out of the payload.
        /// </summary>
        [JsonIgnore]
        public bool IsAllowed => string.Equals(Status, QuotaStatus.Allowed, StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// An allowed result gets BlockReasonCode.None and an empty message, so neither field is
        /// null.
        /// </summary>
        public static QuotaStatusResponse Allowed(long capacity) =>
            new(QuotaStatus.Allowed, capacity, BlockReasonCode.None, string.Empty);

        /// <summary>
        /// Capacity is 0 on every blocked result, and reasonCode is not checked against
        /// BlockReasonCode.
        /// </summary>
        public static QuotaStatusResponse Blocked(string reasonCode, string message) =>
            new(QuotaStatus.Blocked, 0L, reasonCode, message);
    }
}
