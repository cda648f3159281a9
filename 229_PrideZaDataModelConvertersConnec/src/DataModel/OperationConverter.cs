using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
    /// <summary>
    /// Converts an <see cref="PrideZa.DataModel.Connection.Operations.Operation"/> to an <see cref="OpCommandData"/>.
    /// </summary>
    public sealed class OperationConverter
    {
        /// <summary>
        /// Converts an operation to OpCommandData format.
        /// </summary>
        /// <param name="operation">The operation to convert.</param>
        /// <param name="operationId">The operation ID.</param>
        /// <param name="memberIdMap">Dictionary mapping member IDs to integer IDs.</param>
        /// <param name="operationIdMap">Optional dictionary mapping operation IDs to integer IDs.</param>
        /// <param name="library">The library contains weld, bolt assembly and preloaded bolt types (optional, creates new if null)</param>
        /// <param name="materialProvider">Optional material provider for steel stiffeners.</param>
        /// <param name="crossSectionProvider">Optional cross-section provider for cross-section conversions.</param>
        /// <param name="workPlaneIdMap">Optional dictionary mapping work plane IDs to integer IDs.</param>
        /// <returns>OpCommandData representing the operation.</returns>
        public OpCommandData Convert(Operation operation, int operationId, IDictionary<Guid, int> memberIdMap, IDictionary<Guid, int>? operationIdMap = null, LibraryDataMock? library = null, IDataContractMaterialProvider? materialProvider = null, IDataContractCrossSectionProvider? crossSectionProvider = null, IDictionary<Guid, int>? workPlaneIdMap = null)
        {
            // When no library is supplied, a fresh LibraryDataMock also serves as the material and
            // cross-section provider unless those are given separately.
            LibraryDataMock libraryData = library ?? new LibraryDataMock();
            IDictionary<Guid, int> localWorkPlaneIdMap = workPlaneIdMap ?? new Dictionary<Guid, int>();
            IDataContractMaterialProvider materialProvider2 = materialProvider ?? libraryData;
            IDataContractCrossSectionProvider crossSectionProvider2 = crossSectionProvider ?? libraryData;
            OperationConverterFactory operationConverterFactory = new OperationConverterFactory(
                memberIdMap,
                localWorkPlaneIdMap,
                operationIdMap ?? new Dictionary<Guid, int>(),
                materialProvider2,
                libraryData,
                crossSectionProvider2);

            // The factory picks the converter from the runtime type of the operation; the
            // operation id is passed through unchanged into the result.
            IOperationConverter converter = operationConverterFactory.Create(operation);
            OpCommandData opCommandData = converter.Convert(operationId);

            return opCommandData;
        }
    }
}
