namespace PrideZa.CssData
{
    /// <summary>
    /// Represents settings that control serialization.
    /// </summary>
    public class SerializationSettings
    {
        /// <summary>
        /// If true, the serialized output includes UserRef identifiers.
        /// </summary>
        public bool IncludeUserRef { get; init; } = false;
    }
}
