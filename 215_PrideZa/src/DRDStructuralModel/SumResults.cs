/*
 * Accumulates force values per load case and wall, keeping positive and non-positive values in
 * separate totals. It then finds which pair has the largest positive total and which has the most
 * negative total. Callers add values, query the maximum and minimum, and clear the store between
 * runs. Both queries seed from the first entry, so they need at least one added value.
 */
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DRDStructuralModel
{
    internal class SumResults
    {
        public SumResults()
        {
            _allSums = new Dictionary<(string loadCaseName, int wallId), Sums>();
        }

        /// <summary>
        /// The key pairs load case name with wall id, so the same wall under two load cases gets
        /// two separate entries.
        /// </summary>
        private Dictionary<(string loadCaseName, int wallId), Sums> _allSums { get; set; }


        internal class Sums
        {
            public Sums()
            {
                Positives = 0;
                Negatives = 0;
            }

            public double Positives { get; private set; }

            public double Negatives { get; private set; }

            /// <summary>
            /// Zero falls into the negative branch but changes nothing; adding 5, -3 and 2 leaves
            /// Positives 7 and Negatives -3.
            /// </summary>
            public void Add(double valueToSum)
            {
                if (valueToSum > 0)
                {
                Positives += valueToSum;
                }
                else
                {
                    Negatives += valueToSum;
                }
            }
        }

        public void Add(int wallId, string loadCaseName, double valueToSum)
        {
            // Creating the entry on first sight keeps the indexer on the next line from throwing
            // for a new key.
            if (!_allSums.ContainsKey((loadCaseName, wallId)))
            {
                _allSums.Add((loadCaseName, wallId), new Sums());
            }

            _allSums[(loadCaseName, wallId)].Add(valueToSum);
        }

        public (int wallId, string loadCaseName, double maxSum) GetMaxSum()
        {
            // First() throws on an empty dictionary, so check IsEmpty beforehand; because the
            // comparison is strict, ties keep the earliest entry in enumeration order.
            int wallId = _allSums.Keys.First().wallId;
            string loadCaseName = _allSums.Keys.First().loadCaseName;
            double maxSum = _allSums.Values.First().Positives;

            foreach (var keyValuePair in _allSums)
            {
                if (keyValuePair.Value.Positives > maxSum)
                {
                    maxSum = keyValuePair.Value.Positives;
                    loadCaseName = keyValuePair.Key.loadCaseName;
                    wallId = keyValuePair.Key.wallId;
                }
            }

            return (wallId, loadCaseName, maxSum);
        }

        public (int wallId, string loadCaseName, double minSum) GetMinSum()
        {
            int wallId = _allSums.Keys.First().wallId;
            string loadCaseName = _allSums.Keys.First().loadCaseName;
            double minSum = _allSums.Values.First().Negatives;

            foreach (var keyValuePair in _allSums)
            {
                // A pair that only received positive values has Negatives 0, so it can still be
                // the result when no pair went below zero.
                if (keyValuePair.Value.Negatives < minSum)
                {
                    minSum = keyValuePair.Value.Negatives;
                    wallId = keyValuePair.Key.wallId;
                    loadCaseName = keyValuePair.Key.loadCaseName;
                }
            }

            return (wallId, loadCaseName, minSum);
        }

        public void ClearSums()
        {
            _allSums.Clear();
        }

        public bool IsEmpty()
        {
            return _allSums.Count == 0;
        }
    }
}
