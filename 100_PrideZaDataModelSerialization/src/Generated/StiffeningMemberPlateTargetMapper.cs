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
    internal sealed class StiffeningMemberPlateTargetMapper : IEntityDtoMapper<StiffeningMemberPlateTarget, PrideZa.DataModel.Serialization.Dto.Connection.Targets.StiffeningMemberPlateTargetDto_v1>, IEntityDtoMapper
    {
        /// <summary>
        /// Text key for this entity kind, paired with Version.
        /// </summary>
        public string TypeId { get { return "stiffening-member-plate-target"; } }

        public int Version { get { return 1; } }

        public Type DomainType { get { return typeof(StiffeningMemberPlateTarget); } }

        public Type DtoType { get { return typeof(PrideZa.DataModel.Serialization.Dto.Connection.Targets.StiffeningMemberPlateTargetDto_v1); } }

        /// <summary>
        /// Operation becomes its Id through ?., and PlateIndex is copied without any bounds check
        /// against the operation's plates.
        /// </summary>
        public PrideZa.DataModel.Serialization.Dto.Connection.Targets.StiffeningMemberPlateTargetDto_v1 ToDto(StiffeningMemberPlateTarget source, IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Connection.Targets.StiffeningMemberPlateTargetDto_v1
            {
                    Id = source.Id,
                    Operation = source.Operation?.Id,
                    PlateIndex = source.PlateIndex
            };
        }

        /// <summary>
        /// Operation is left unset here because the operation it refers to may not have been
        /// restored yet.
        /// </summary>
        public StiffeningMemberPlateTarget ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Targets.StiffeningMemberPlateTargetDto_v1 source, IDtoRestoreContext context)
        {
            return new StiffeningMemberPlateTarget
            {
                    Id = source.Id,
                    PlateIndex = source.PlateIndex
            };
        }

        /// <summary>
        /// Only a present Operation Id is resolved; otherwise the target keeps no operation.
        /// </summary>
        public void WireReferences(StiffeningMemberPlateTarget entity, PrideZa.DataModel.Serialization.Dto.Connection.Targets.StiffeningMemberPlateTargetDto_v1 source)
        {
            if (source.Operation.HasValue)
            {
                var __refId = (System.Guid)(source.Operation);
                // The target must be a StiffeningMemberOperation, the same type that
                // StiffeningMemberOperationMapper restores.
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Operation", __refId, typeof(PrideZa.DataModel.Connection.Operations.StiffeningMemberOperation));
            }
        }
    }
}
