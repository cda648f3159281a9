using System.Collections.Generic;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
    /// <summary>
    /// Editor tree ordering for redistribution (Order left pane).
    /// </summary>
    [KeyPrefix("Shared")]
    public class TreeOrders
    {
        /// <summary>
        /// Ordered tree entries (each has <see cref="TreeOrderEntry.Tree"/>: <c>Editor.LoadsTree</c> or <c>Editor.ReinforcementsTree</c>).
        /// </summary>
        public List<TreeOrderEntry> Entries { get; set; } = new List<TreeOrderEntry>();

        /// <summary>
        /// Active toolbar loads grouping; empty = default.
        /// </summary>
        public string LoadsView { get; set; } = string.Empty;

        /// <summary>
        /// Active toolbar reinforcements grouping; empty = default.
        /// </summary>
        public string ReinforcementsView { get; set; } = string.Empty;
    }

    /// <summary>
    /// One parent plus ordered child node ids (see <see cref="TreeOrderKind"/>).
    /// </summary>
    public class TreeOrderEntry
    {
        /// <summary>
        /// <c>Editor.LoadsTree</c> or <c>Editor.ReinforcementsTree</c>.
        /// </summary>
        public string Tree { get; set; } = string.Empty;

        /// <summary>How <see cref="Children"/> entries are interpreted.</summary>
        public TreeOrderKind Kind { get; set; }

        /// <summary>Top-level parent.</summary>
        public TreeOrderNode? Parent { get; set; }

        /// <summary>Child ids (and optional <see cref="TreeOrderNode.Type"/> when <see cref="Kind"/> is Siblings).</summary>
        public List<TreeOrderNode> Children { get; set; } = new List<TreeOrderNode>();
    }

    /// <summary>
    /// Semantics of <see cref="TreeOrderEntry.Children"/>.
    /// </summary>
    public enum TreeOrderKind
    {
        /// <summary>
        /// Children are siblings under <see cref="TreeOrderEntry.Parent"/>.
        /// </summary>
        Siblings,

        /// <summary>
        /// Children are an ordered stream for &quot;next node with same <see cref="TreeOrderNode.Id"/>&quot; selection.
        /// </summary>
        ItemSequence,
    }

    /// <summary>
    /// Reference to a model tree node.
    /// </summary>
    public class TreeOrderNode
    {
        /// <summary>
        /// Model id of the root, load, or item.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Loads type name or reinforcement type name; empty for Reinforcements parent.
        /// </summary>
        public string Type { get; set; } = string.Empty;
    }
}
