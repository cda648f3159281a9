using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using System.Collections.Generic;

namespace PrideZa.ConnectionRestApi.Mapping.Models
{
    public class StiffeningMemberOperationMapperResult
    {
        /// <summary>
        /// Token marking a warning about a member weld dropped from a stiffening member operation.
        /// Any non-null <see cref="WeldDroppedWarning" /> set on this result must end with this value.
        /// </summary>
        public const string WeldDroppedDetails = "weld-dropped-joint-positioning";

        /// <summary>
        /// These fields are public and mutable. Only WeldDroppedWarning is set outside the
        /// constructor.
        /// </summary>
        public StiffeningMemberOperation stiffeningMember;
        public Dictionary<System.Guid, int> memberIdMap;
        public Dictionary<System.Guid, int> operationIdMap;
        public IDataContractMaterialProvider materialProvider;

        /// <summary>
        /// Optional per-operation warning set when the operation's weld was dropped during mapping.
        /// Any non-null value must end with <see cref="WeldDroppedDetails" />.
        /// </summary>
        public string WeldDroppedWarning { get; set; }

        /// <summary>
        /// The constructor leaves WeldDroppedWarning null, which means no weld was dropped. The
        /// warning has to be set afterwards and must end with WeldDroppedDetails, so a check such
        /// as EndsWith can recognise it.
        /// </summary>
        public StiffeningMemberOperationMapperResult(
            StiffeningMemberOperation stiffeningMember,
            Dictionary<System.Guid, int> memberIdMap,
            Dictionary<System.Guid, int> operationIdMap,
            IDataContractMaterialProvider materialProvider)
        {
            this.stiffeningMember = stiffeningMember;
            this.memberIdMap = memberIdMap;
            this.operationIdMap = operationIdMap;
            this.materialProvider = materialProvider;
        }
    }
}
