namespace PrideZa.SupportCenterConnector
{
    /// <summary>
    /// Kind of a support center tag, shown by the suffix of its name in <see cref="SupportCenterTags"/>.
    /// </summary>
    public enum SupportCenterTagType
    {
        Support,
    }

    /// <summary>
    /// A tag that links a failure or a help link to articles of the support center.
    /// </summary>
    public class SupportCenterTag
    {
        public SupportCenterTag(string name, SupportCenterTagType type)
        {
            Name = name;
            Type = type;
        }

        public string Name { get; }

        public SupportCenterTagType Type { get; }

        /// <summary>
        /// Formats the tags for a log entry, e.g. "HowToSendDiagnostics (Support), Other (Support)";
        /// null gives an empty text.
        /// </summary>
        public static string FormatForLogging(IEnumerable<SupportCenterTag> tags)
        {
            return tags == null ? string.Empty : string.Join(", ", tags.Select(tag => $"{tag.Name} ({tag.Type})"));
        }
    }
}
