using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners
{
    /// <summary>
    /// Base definition of an anchor assembly with geometric properties.
    /// </summary>
    public abstract record AnchorAssemblyBase : BoltAssembly
    {
        /// <summary>
        /// Gets the projected depth of the anchor over the base plate surface.
        /// </summary>
        public double ProjectedDepth { get; init; }

        /// <summary>
        /// Gets the embedment depth into the member.
        /// </summary>
        public double EmbedmentDepth { get; init; }
    }
}
