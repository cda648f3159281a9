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
    internal sealed class StiffenerOperationMapper : IEntityDtoMapper<StiffenerOperation, PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffenerOperationDto_v1>, IEntityDtoMapper
    {
        public string TypeId { get { return "stiffener-operation"; } }

        public int Version { get { return 1; } }

        public Type DomainType { get { return typeof(StiffenerOperation); } }

        public Type DtoType { get { return typeof(PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffenerOperationDto_v1); } }

        /// <summary>
        /// Links become their Ids through ?., so a stiffener with no RelatedTo, for example, is
        /// stored with RelatedTo = null rather than throwing. RepeatCount, RepeatCountDeltaX and
        /// the chamfer settings are copied unchanged, with no check on their range.
        /// </summary>
        public PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffenerOperationDto_v1 ToDto(StiffenerOperation source, IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffenerOperationDto_v1
            {
                    Id = source.Id,
                    OnMember = source.OnMember?.Id,
                    RelatedTo = source.RelatedTo?.Id,
                    Position = source.Position,
                    PlateData = source.PlateData?.Id,
                    Location = source.Location,
                    PositionX = source.PositionX,
                    Inclination = source.Inclination,
                    Width = source.Width,
                    OffsetTop = source.OffsetTop,
                    OffsetBottom = source.OffsetBottom,
                    RepeatCount = source.RepeatCount,
                    RepeatCountDeltaX = source.RepeatCountDeltaX,
                    Gap = source.Gap,
                    ChamferedCorners = source.ChamferedCorners,
                    ChamferSize = source.ChamferSize,
                    WebsWeld = source.WebsWeld?.Id,
                    FlangesWeld = source.FlangesWeld?.Id,
                    Name = source.Name,
                    IsActive = source.IsActive
            };
        }

        /// <summary>
        /// Leaves OnMember, RelatedTo, PlateData, WebsWeld and FlangesWeld unset; WireReferences
        /// assigns them once their targets exist.
        /// </summary>
        public StiffenerOperation ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffenerOperationDto_v1 source, IDtoRestoreContext context)
        {
            // A null Name throws DtoFormatException. The explicit bool cast on IsActive throws if
            // the record holds a nullable value with nothing in it, instead of treating it as
            // false.
            var __result = new StiffenerOperation
            {
                    Id = source.Id,
                    Position = source.Position,
                    Location = source.Location,
                    PositionX = source.PositionX,
                    Inclination = source.Inclination,
                    Width = source.Width,
                    OffsetTop = source.OffsetTop,
                    OffsetBottom = source.OffsetBottom,
                    RepeatCount = source.RepeatCount,
                    RepeatCountDeltaX = source.RepeatCountDeltaX,
                    Gap = source.Gap,
                    ChamferedCorners = source.ChamferedCorners,
                    ChamferSize = source.ChamferSize,
                Name = source.Name ?? throw new DtoFormatException("'stiffener-operation' is missing the required member 'Name'."),
                IsActive = (bool)(source.IsActive),
            };
            return __result;
        }

        public void WireReferences(StiffenerOperation entity, PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffenerOperationDto_v1 source)
        {
            if (source.OnMember.HasValue)
            {
                var __refId = (System.Guid)(source.OnMember);
                // The checked HasValue makes the Guid cast succeed; OnMember expects a
                // MemberTargetBase.
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "OnMember", __refId, typeof(PrideZa.DataModel.Connection.Targets.MemberTargetBase));
            }
            if (source.RelatedTo.HasValue)
            {
                var __refId = (System.Guid)(source.RelatedTo);
                // RelatedTo asks for TargetBase, the widest of the target types used here, so it
                // can point at any kind of target rather than only a member.
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "RelatedTo", __refId, typeof(PrideZa.DataModel.Connection.Targets.TargetBase));
            }
            if (source.PlateData.HasValue)
            {
                var __refId = (System.Guid)(source.PlateData);
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "PlateData", __refId, typeof(PrideZa.DataModel.Connection.Geometry.Plate));
            }
            if (source.WebsWeld.HasValue)
            {
                var __refId = (System.Guid)(source.WebsWeld);
                // WebsWeld and FlangesWeld both expect WeldData and differ only in the
                // property-name string.
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "WebsWeld", __refId, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }
            if (source.FlangesWeld.HasValue)
            {
                var __refId = (System.Guid)(source.FlangesWeld);
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "FlangesWeld", __refId, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }
        }
    }
}
