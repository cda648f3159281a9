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
    internal sealed class StubMemberPlateTargetMapper : IEntityDtoMapper<StubMemberPlateTarget, PrideZa.DataModel.Serialization.Dto.Connection.Targets.StubMemberPlateTargetDto_v1>, IEntityDtoMapper
    {
        /// <summary>
        /// Text key for this entity kind, paired with Version.
        /// </summary>
        public string TypeId { get { return "stub-member-plate-target"; } }

        public int Version { get { return 1; } }

        public Type DomainType { get { return typeof(StubMemberPlateTarget); } }

        public Type DtoType { get { return typeof(PrideZa.DataModel.Serialization.Dto.Connection.Targets.StubMemberPlateTargetDto_v1); } }

        /// <summary>
        /// Operation becomes its Id via ?., and PlateIndex is copied without checking it against
        /// the stub operation's plates.
        /// </summary>
        public PrideZa.DataModel.Serialization.Dto.Connection.Targets.StubMemberPlateTargetDto_v1 ToDto(StubMemberPlateTarget source, IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Connection.Targets.StubMemberPlateTargetDto_v1
            {
                    Id = source.Id,
                    Operation = source.Operation?.Id,
                    PlateIndex = source.PlateIndex
            };
        }

        /// <summary>
        /// The Operation link is deferred to WireReferences because the stub operation may not
        /// exist yet.
        /// </summary>
        public StubMemberPlateTarget ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Targets.StubMemberPlateTargetDto_v1 source, IDtoRestoreContext context)
        {
            return new StubMemberPlateTarget
            {
                    Id = source.Id,
                    PlateIndex = source.PlateIndex
            };
        }

        /// <summary>
        /// Resolves Operation only when an Id is present; the target must be a StubOperation.
        /// </summary>
        public void WireReferences(StubMemberPlateTarget entity, PrideZa.DataModel.Serialization.Dto.Connection.Targets.StubMemberPlateTargetDto_v1 source)
        {
            if (source.Operation.HasValue)
            {
                var __refId = (System.Guid)(source.Operation);
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Operation", __refId, typeof(PrideZa.DataModel.Connection.Operations.StubOperation));
            }
        }
    }
}
