/*
 * Immutable record grouping the shear failure modes: steel, concrete edge breakout, pryout and the
 * decisive one.
 */
using PrideZa.ConnectionBasicTypes.Data;

namespace PrideZa.ConnectionBasicTypes.Models
{
    public sealed record EltezaFailureModesShear
    {
        public EltezaFailureMode Steel { get; init; }

        public EltezaFailureMode ConcreteEdgeBreakout { get; init; }

        public EltezaFailureMode Pryout { get; init; }

        public EltezaFailureMode Decisive { get; init; }
    }
}
