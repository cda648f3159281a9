/*
 * Holds a stiffening plate operation together with Guid-to-int id maps for members and operations
 * and a material provider, carried as one value.
 */
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Mapping.Models
{
    public class StiffeningPlateOperationMapperResult
    {
        public StiffeningPlateOperation stiffeningPlate;
        /// <summary>
        /// Maps each Guid id to its int id; the field holds the caller's dictionary itself, not a
        /// copy.
        /// </summary>
        public Dictionary<System.Guid, int> memberIdMap;
        public Dictionary<System.Guid, int> operationIdMap;
        public IDataContractMaterialProvider materialProvider;

        public StiffeningPlateOperationMapperResult(
            StiffeningPlateOperation stiffeningPlate,
            Dictionary<System.Guid, int> memberIdMap,
            Dictionary<System.Guid, int> operationIdMap,
            IDataContractMaterialProvider materialProvider)
        {
            this.stiffeningPlate = stiffeningPlate;
            this.memberIdMap = memberIdMap;
            this.operationIdMap = operationIdMap;
            this.materialProvider = materialProvider;
        }
    }
}
