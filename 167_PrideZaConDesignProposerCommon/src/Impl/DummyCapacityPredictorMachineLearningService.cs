/*
 * Stub predictor that returns already completed tasks holding empty lists, so callers see no
 * machine learned items and no utilization results, and the cancellation token is never checked.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.ConDesignProposer.Common.Models;

namespace PrideZa.ConDesignProposer.Common.Impl
{
    /// <summary>
    /// Implementation of the ICapacityPredictorMachineLearningService interface for testing purposes.
    /// </summary>
    public class DummyCapacityPredictorMachineLearningService : ICapacityPredictorMachineLearningService
    {
        /// <inheritdoc/>
        public Task<List<MachineLearnedItemMetadata>> GetMachineLearnedMetadata(CancellationToken cancellationToken)
        {
            // Each call builds a new empty list, so a caller that adds to it does not affect later
            // calls.
            return Task.FromResult(new List<MachineLearnedItemMetadata>());
        }

        /// <inheritdoc/>
        public Task<List<UtilizationResults>> PredictAsync(PredictorRequest predictorRequest, CancellationToken cancellationToken)
        {
            return Task.FromResult(new List<UtilizationResults>());
        }
    }
}
