/*
 * Immutable per-wall flags plus an immutable dictionary of them keyed by int. Every change goes
 * through a With method that returns a new object and leaves the old one unchanged.
 */
using System.Collections.Immutable;

namespace PrideZa.Store.States
{
    public class ConcreteWallState
    {
        public bool IsDirty { get; }
        public bool IsConfigured { get; }

        public ConcreteWallState(bool isDirty, bool isConfigured)
        {
            IsDirty = isDirty;
            IsConfigured = isConfigured;
        }

        /// <summary>
        /// Each With method carries the other flag over unchanged.
        /// </summary>
        public ConcreteWallState WithIsDirty(bool isDirty) => new ConcreteWallState(isDirty, IsConfigured);
        public ConcreteWallState WithConfigured(bool isConfigured) => new ConcreteWallState(IsDirty, isConfigured);
    }

    public class ConcreteWallStates
    {
        public ImmutableDictionary<int, ConcreteWallState> Items { get; }

        public ConcreteWallStates()
        {
            Items = ImmutableDictionary<int, ConcreteWallState>.Empty;
        }

        /// <summary>
        /// Wraps the given dictionary as it is.
        /// </summary>
        public ConcreteWallStates(ImmutableDictionary<int, ConcreteWallState> items)
        {
            Items = items;
        }

        public ConcreteWallStates WithItems(ImmutableDictionary<int, ConcreteWallState> items) => new ConcreteWallStates(items);
    }
}
