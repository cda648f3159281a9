/*
 * Bridges the FEM solver abstraction to a connection data provider. One object serves as both
 * calculation input and output, turning string item ids into Guids and handing them to
 * ConDataProviderService. Input files come from asynchronous NAS file creation that is waited on
 * synchronously, using the cancellation token captured at construction.
 */
using ConModeler.DataProviderService;
using PrideZa.Diagnostics.Checks;
using PrideZa.FemSolverAbstraction.Model;
using PrideZa.FemSolverAbstraction.Service;
using PrideZa.FemSolverAbstraction.Service.ResultProcessing;
using System;
using System.Collections.Generic;
using System.Threading;

namespace SyneLin.ConnectionService.Service
{
    /// <summary>
    /// Service providing calculation input and output.
    /// </summary>
    internal class ConnectionIO : ICalculationInput, ICalculationOutput       
    {
        private readonly ConModeler.DataProviderService.ConDataProviderService service;
        private readonly CancellationToken cancellationToken;

        internal ConnectionIO(ConModeler.DataProviderService.ConDataProviderService service, CancellationToken cancellationToken)
        {
            this.cancellationToken = cancellationToken;
            this.service = service;
        }

        void ICalculationOutput.EvaluateOutputFiles(string calcItemId, IEnumerable<CalculationOutput> outputFiles)
        {
            // Guid.Parse throws for null or malformed ids, so the provider is not called when the
            // id cannot be parsed.
            Guid id = Guid.Parse(calcItemId);
            service.EvaluateOutputFiles(id, outputFiles);
        }

        IEnumerable<CalculationInput> ICalculationInput.GetInputFiles(string calcItemId)
        {
            Guid id = Guid.Parse(calcItemId);
            return TaskExtensionWithUiThreadChecks.GetResultOnNonUiThread(service.CreateNasFilesAsync(id, cancellationToken), false);
        }
    }
}
