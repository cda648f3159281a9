/*
 * Immutable record grouping the tension failure modes: pullout, bond pullout, splitting, steel,
 * concrete breakout and the decisive one. Records compare by value.
 */
using PrideZa.ConnectionBasicTypes.Data;

namespace PrideZa.ConnectionBasicTypes.Models
{
    public sealed record EltezaFailureModesTension
    {
        public EltezaFailureMode Pullout { get; init; }

        public EltezaFailureMode PulloutBond { get; init; }

        public EltezaFailureMode Splitting { get; init; }

        public EltezaFailureMode Decisive { get; init; }

        public EltezaFailureMode Steel { get; init; }

        public EltezaFailureMode ConcreteBreakout { get; init; }
    }
}
