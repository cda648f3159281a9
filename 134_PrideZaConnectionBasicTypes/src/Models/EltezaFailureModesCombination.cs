/*
 * Immutable record grouping the concrete, steel and decisive failure modes for a combined result.
 */
using PrideZa.ConnectionBasicTypes.Data;

namespace PrideZa.ConnectionBasicTypes.Models
{
    public sealed record EltezaFailureModesCombination
    {
        public EltezaFailureMode Concrete { get; init; }

        public EltezaFailureMode Steel { get; init; }

        public EltezaFailureMode Decisive { get; init; }
    }
}
