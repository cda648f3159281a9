/*
 * Holds a negative-volume member operation together with Guid-to-int id maps for members and
 * operations and a material provider, so the four can be passed around as one value.
 */
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Mapping.Models
{
    public class NegativeMemberOperationMapperResult
    {
        public NegativeVolumeMemberOperation negativeMember;
        public Dictionary<System.Guid, int> memberIdMap;
        public Dictionary<System.Guid, int> operationIdMap;
        public IDataContractMaterialProvider materialProvider;

        /// <summary>
        /// Stores each argument by reference and checks none for null, so the dictionaries stay
        /// shared with the caller and the public fields can be reassigned later.
        /// </summary>
        public NegativeMemberOperationMapperResult(
            NegativeVolumeMemberOperation negativeMember,
            Dictionary<System.Guid, int> memberIdMap,
            Dictionary<System.Guid, int> operationIdMap,
            IDataContractMaterialProvider materialProvider)
        {
            this.negativeMember = negativeMember;
            this.memberIdMap = memberIdMap;
            this.operationIdMap = operationIdMap;
            this.materialProvider = materialProvider;
        }
    }
}
