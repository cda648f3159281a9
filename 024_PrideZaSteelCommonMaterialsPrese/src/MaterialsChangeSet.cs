using System;
using System.Collections.Generic;
using PrideZa.SteelCommon.Materials.PresentationLogic.Index;

namespace PrideZa.SteelCommon.Materials.PresentationLogic
{
    /// <summary>An updated entry: the entry before and after the apply.</summary>
    public sealed record MaterialsUpdate(MaterialEntry Old, MaterialEntry New);

    /// <summary>
    /// The delta between two project material lists: the <see cref="Added"/> entries, the
    /// <see cref="Updated"/> old/new pairs, and the <see cref="Removed"/> entry <b>ids</b>.
    /// </summary>
    public sealed record MaterialsChangeSet(
        IReadOnlyList<MaterialEntry> Added,
        IReadOnlyList<MaterialsUpdate> Updated,
        IReadOnlyList<Guid> Removed)
    {
        /// <summary>Nothing to apply.</summary>
        public static readonly MaterialsChangeSet Empty = new(Array.Empty<MaterialEntry>(), Array.Empty<MaterialsUpdate>(), Array.Empty<Guid>());

        /// <summary>
        /// True only when all three lists are empty. An Updated pair whose old and new entries are
        /// equal still counts as a change.
        /// </summary>
        public bool IsEmpty => Added.Count == 0 && Updated.Count == 0 && Removed.Count == 0;
    }
}
