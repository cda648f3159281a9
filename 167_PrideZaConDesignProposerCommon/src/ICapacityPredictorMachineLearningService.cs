/*
 * Async, cancellable predictor contract: one call returns utilization results for a request, and
 * the other returns machine-learned item metadata, which MachineLearnedStatusService fetches on
 * refresh.
 */
using PrideZa.ConDesignProposer.Common.Models;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.ConDesignProposer.Common;

public interface ICapacityPredictorMachineLearningService
{
    Task<List<UtilizationResults>> PredictAsync(PredictorRequest predictorRequest, CancellationToken cancellationToken);

    Task<List<MachineLearnedItemMetadata>> GetMachineLearnedMetadata(CancellationToken cancellationToken);
}
