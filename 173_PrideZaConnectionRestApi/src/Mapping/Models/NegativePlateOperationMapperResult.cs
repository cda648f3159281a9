/*
 * Holds a negative-volume plate operation together with Guid-to-int id maps for members and
 * operations and the material provider, so all four travel as one value.
 */
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Mapping.Models
{
    public class NegativePlateOperationMapperResult
    {
        public NegativeVolumePlateOperation negativePlate;
        public Dictionary<System.Guid, int> memberIdMap;
        public Dictionary<System.Guid, int> operationIdMap;
        public IDataContractMaterialProvider materialProvider; 

        /// <summary>
        /// Keeps the caller's references as given, unchecked, so later edits to either dictionary
        /// show through here as well.
        /// </summary>
        public NegativePlateOperationMapperResult(
            NegativeVolumePlateOperation negativePlate,
            Dictionary<System.Guid, int> memberIdMap,
            Dictionary<System.Guid, int> operationIdMap,
            IDataContractMaterialProvider materialProvider)
        {
            this.negativePlate = negativePlate;
            this.memberIdMap = memberIdMap;
            this.operationIdMap = operationIdMap;
            this.materialProvider = materialProvider;
        }
    }
}
