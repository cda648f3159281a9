using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Geometric.EndNormalization
{
    /// <summary>
    /// The convergence of PASS 2: settles member ends on the candidates that cover them.
    /// </summary>
    /// <remarks>
    /// This resolver is the only thing that decides an end.
    /// </remarks>
    public static class MemberEndResolver
    {
        /// <summary>
        /// Settles an end on the first candidate, among the ones it has not dropped, that covers
        /// it while keeping its own member complete, and past which no other candidate is tried.
        /// </summary>
        /// <remarks>
        /// An end with no candidate left is settled back at its own original point.
        /// <para>
        /// A candidate that does not cover its end is dropped, and the end is tried with the next one.
        /// </para>
        /// <para>
        /// A candidate that covers its end but would not keep its own member complete is refused
        /// for that end, and the end settles on the next candidate that both covers it and keeps
        /// its own member complete.
        /// </para>
        /// </remarks>
        public static void SettleAtFirstCoveringCandidate(MemberEndResolutionState state, MemberEndKey key)
        {
            // The candidates are copied first because dropping and refusing change the sequence
            // being enumerated.
            foreach (MemberEndPairing.OrderedCandidate candidate in new List<MemberEndPairing.OrderedCandidate>(state.RemainingCandidates(key)))
            {
                switch (state.Weigh(key, candidate))
                {
                    case MemberEndCandidateVerdict.NotCovered:
                        state.Drop(key, candidate);
                        break;
                    case MemberEndCandidateVerdict.ConsumesOwnMember:
                        state.RefuseForOwnLength(key, candidate);
                        break;
                    // Only a takeable candidate reaches here; it ends the search, and later
                    // candidates stay undropped.
                    default:
                        state.Settle(key, candidate);
                        return;
                }
            }

            // Reached when every candidate was dropped or refused, or there were none.
            state.SettleAtOriginal(key);
        }
    }
}
