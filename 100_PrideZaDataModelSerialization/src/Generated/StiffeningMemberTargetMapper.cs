using System;
using System.Collections.Immutable;
using System.Text.Json;
using System.Text.Json.Serialization;
using GridData = PrideZa.DataModel.Connection.Grids.BoltGrid;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Serialization.Generated;
namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class StiffeningMemberTargetMapper : IEntityDtoMapper<StiffeningMemberTarget, PrideZa.DataModel.Serialization.Dto.Connection.Targets.StiffeningMemberTargetDto_v1>, IEntityDtoMapper
    {
        /// <summary>
        /// Text key for this entity kind, paired with Version.
        /// </summary>
        public string TypeId { get { return "stiffening-member-target"; } }

        public int Version { get { return 1; } }

        public Type DomainType { get { return typeof(StiffeningMemberTarget); } }

        public Type DtoType { get { return typeof(PrideZa.DataModel.Serialization.Dto.Connection.Targets.StiffeningMemberTargetDto_v1); } }

        /// <summary>
        /// Operation becomes its Id through ?., so a target with no operation is stored with
        /// Operation = null; RemainingPart is copied unchanged.
        /// </summary>
        public PrideZa.DataModel.Serialization.Dto.Connection.Targets.StiffeningMemberTargetDto_v1 ToDto(StiffeningMemberTarget source, IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Connection.Targets.StiffeningMemberTargetDto_v1
            {
                    Id = source.Id,
                    Operation = source.Operation?.Id,
                    RemainingPart = source.RemainingPart
            };
        }

        /// <summary>
        /// The Operation link is left for WireReferences, since the operation may be restored after
        /// this target.
        /// </summary>
        public StiffeningMemberTarget ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Targets.StiffeningMemberTargetDto_v1 source, IDtoRestoreContext context)
        {
            return new StiffeningMemberTarget
            {
                    Id = source.Id,
                    RemainingPart = source.RemainingPart
            };
        }

        /// <summary>
        /// Resolves Operation only when an Id was stored, using the property name as a string and
        /// requiring a StiffeningMemberOperation.
        /// </summary>
        public void WireReferences(StiffeningMemberTarget entity, PrideZa.DataModel.Serialization.Dto.Connection.Targets.StiffeningMemberTargetDto_v1 source)
        {
            if (source.Operation.HasValue)
            {
                var __refId = (System.Guid)(source.Operation);
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Operation", __refId, typeof(PrideZa.DataModel.Connection.Operations.StiffeningMemberOperation));
            }
        }
    }
}
