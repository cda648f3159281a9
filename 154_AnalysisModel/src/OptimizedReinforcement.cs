/*
 * Holds the reinforcement layout recorded for an operation: layer count, bars per layer, diameter
 * name, total area and the list of reinforcement objects. Every value is set once in the
 * constructor and exposed through getters only.
 */
using System.Collections.Generic;

namespace AnalysisModel
{
    /// <summary>
    /// Class for reinforcement optimization
    /// </summary>
    public class OptimizedReinforcement : IOptimizedReinforcement
    {
        public OptimizedReinforcement(int operationId, int origNoOfLayers, int origNoInLayer, string origDiamName, double origAreaTot, IList<object> originalReinforcementList)
        {
            OperationId = operationId;
            OriginalNumberOfLayers = origNoOfLayers;
            OriginalNumberInLayer = origNoInLayer;
            OriginalDiameterName = origDiamName;
            OriginalAreaTot = origAreaTot;
            // Stores the caller's list itself, not a copy, so later changes to that list show
            // through this property.
            OriginalReinforcementList = originalReinforcementList;
        }

        public int OperationId { get; }

        public int OriginalNumberOfLayers { get; }

        public int OriginalNumberInLayer { get; }

        public string OriginalDiameterName { get; }

        public double OriginalAreaTot { get; }

        /// <summary>
        /// Original list of reinforcement
        /// </summary>
        public IList<object> OriginalReinforcementList { get; }
    }
}
