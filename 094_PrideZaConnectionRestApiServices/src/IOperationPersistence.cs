/*
 * Declares the single asynchronous entry point that adds a new operation to a connection in a
 * project and returns the result of that addition.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;

namespace PrideZa.ConnectionRestApi.Services.Operations
{
    /// <summary>
    /// Persists a new operation into a connection.
    /// </summary>
    public interface IOperationPersistence
    {
        /// <summary>
        /// Only the member ID map is required among the maps; the operation ID map, library,
        /// providers and work-plane map default to null and may be omitted.
        /// </summary>
        Task<ConAddOperationResult> AddOperationAsync(
            Guid apiClientId,
            Guid projectId,
            int connectionId,
            Operation operation,
            int operationId,
            IDictionary<Guid, int> memberIdMap,
            IDictionary<Guid, int> operationIdMap = null,
            LibraryDataMock library = null,
            IDataContractMaterialProvider materialProvider = null,
            IDataContractCrossSectionProvider crossSectionProvider = null,
            IDictionary<Guid, int> workPlaneIdMap = null);
    }
}
