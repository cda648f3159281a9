using System.Text.Json.Serialization;

namespace PrideZa.Tokenization.Contracts
{
    /// <summary>
    /// Request to count a usage event
    /// </summary>

    public class UsageRequest
    {
        /// <summary>
        /// Usage event unique identifier.
        /// </summary>
        [JsonPropertyName("eventId")]
        public required string EventId { get; set; }

        /// <summary>
        /// The name of the application
        /// </summary>
        [JsonPropertyName("applicationName")]
        public required string ApplicationName { get; set; }

        /// <summary>
        /// The version of the application
        /// </summary>
        [JsonPropertyName("applicationVersion")]
        public required string ApplicationVersion { get; set; }

        /// <summary>
        /// Consumed operation. For example: "CheckCrossSection", "CheckMember", "CheckJoint"
        /// </summary>
        [JsonPropertyName("operationName")]
        public required string OperationName { get; set; }

        /// <summary>
        /// Particular parameters correlated to the operation.
        /// </summary>
        [JsonPropertyName("parameters")]
        public IReadOnlyDictionary<string, string> Parameters { get; set; } = new Dictionary<string, string>();
    }
}
