namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners
{
    /// <summary>
    /// Base definition of an anchor assembly by named catalogue properties.
    /// </summary>
    public abstract record AnchorAssemblyByName : BoltAssemblyByName
    {
        /// <summary>
        /// Gets the embedment depth into the member.
        /// </summary>
        public double EmbedmentDepth { get; init; }
    }
}
