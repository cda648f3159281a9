/*
 * Describes one named load effect with an active flag, an optional description and an aggregate
 * list of MemberLoad entries, each tying loading to one member.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;

namespace PrideZa.DataModel.Connection.Loading
{
    public record LoadEffect : Entity
    {
        /// <summary>
        /// Name
        /// </summary>
        public required string Name { get; init; }

        /// <summary>
        /// Description
        /// </summary>
        public string? Description { get; init; }

        /// <summary>
        /// Is active
        /// </summary>
        public required bool IsActive { get; init; }

        /// <summary>
        /// Loaded members
        /// </summary>
        [Aggregate]
        public required EntityList<MemberLoad> Members
        {
            // Kept through Entity's ref-list accessors; the property is required, so every
            // LoadEffect must be built with a list.
            get => GetRefList<MemberLoad>();
            init => SetRefList(value);
        }
    }
}
