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
    /// <summary>
    /// Implements both the typed and the untyped mapper interface, so one instance serves callers
    /// of either.
    /// </summary>
    internal sealed class SpliceOperationMapper : IEntityDtoMapper<SpliceOperation, PrideZa.DataModel.Serialization.Dto.Connection.Operations.SpliceOperationDto_v1>, IEntityDtoMapper
    {
        public string TypeId { get { return "splice-operation"; } }

        public int Version { get { return 1; } }

        public Type DomainType { get { return typeof(SpliceOperation); } }

        public Type DtoType { get { return typeof(PrideZa.DataModel.Serialization.Dto.Connection.Operations.SpliceOperationDto_v1); } }

        /// <summary>
        /// Each link is read with ?. so a missing link gives a null Id instead of an exception. For
        /// example, a splice whose BoltGrid is null is stored with BoltGrid = null, and
        /// WireReferences later leaves that property untouched. Id is carried over unchanged, which
        /// keeps it matching the Ids that other records store for this entity.
        /// </summary>
        public PrideZa.DataModel.Serialization.Dto.Connection.Operations.SpliceOperationDto_v1 ToDto(SpliceOperation source, IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Connection.Operations.SpliceOperationDto_v1
            {
                    Id = source.Id,
                    Member = source.Member?.Id,
                    MemberPlateIndex = source.MemberPlateIndex,
                    Member2 = source.Member2?.Id,
                    ConnectedTo = source.ConnectedTo,
                    ExistingSplicePlate = source.ExistingSplicePlate?.Id,
                    PlateData = source.PlateData?.Id,
                    Position = source.Position,
                    B1 = source.B1,
                    B2 = source.B2,
                    Offset1 = source.Offset1,
                    Offset2 = source.Offset2,
                    OriginDimensions = source.OriginDimensions,
                    TopOfSteelOffset = source.TopOfSteelOffset,
                    Height = source.Height,
                    ConnectionType = source.ConnectionType,
                    Gap = source.Gap,
                    BackingPlate = source.BackingPlate,
                    BackingPlateThickness = source.BackingPlateThickness,
                    BackingPlateOffset = source.BackingPlateOffset,
                    LongitudinalWeld = source.LongitudinalWeld?.Id,
                    TransversalWeld = source.TransversalWeld?.Id,
                    BoltGrid = source.BoltGrid?.Id,
                    Name = source.Name,
                    IsActive = source.IsActive
            };
        }

        /// <summary>
        /// Sets only plain values; the seven link properties (Member, Member2, ExistingSplicePlate,
        /// PlateData, both welds, BoltGrid) are filled in later by WireReferences.
        /// </summary>
        public SpliceOperation ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Operations.SpliceOperationDto_v1 source, IDtoRestoreContext context)
        {
            // A null Name throws DtoFormatException naming the type and the member. IsActive goes
            // through an explicit bool cast, so if the record holds a nullable value with nothing
            // in it, this throws instead of defaulting to false.
            var __result = new SpliceOperation
            {
                    Id = source.Id,
                    MemberPlateIndex = source.MemberPlateIndex,
                    ConnectedTo = source.ConnectedTo,
                    Position = source.Position,
                    B1 = source.B1,
                    B2 = source.B2,
                    Offset1 = source.Offset1,
                    Offset2 = source.Offset2,
                    OriginDimensions = source.OriginDimensions,
                    TopOfSteelOffset = source.TopOfSteelOffset,
                    Height = source.Height,
                    ConnectionType = source.ConnectionType,
                    Gap = source.Gap,
                    BackingPlate = source.BackingPlate,
                    BackingPlateThickness = source.BackingPlateThickness,
                    BackingPlateOffset = source.BackingPlateOffset,
                Name = source.Name ?? throw new DtoFormatException("'splice-operation' is missing the required member 'Name'."),
                IsActive = (bool)(source.IsActive),
            };
            return __result;
        }

        public void WireReferences(SpliceOperation entity, PrideZa.DataModel.Serialization.Dto.Connection.Operations.SpliceOperationDto_v1 source)
        {
            if (source.Member.HasValue)
            {
                // HasValue was checked just above, so this cast to Guid cannot fail.
                var __refId = (System.Guid)(source.Member);
                // Member and Member2 both accept any MemberTargetBase, while ExistingSplicePlate
                // below asks for the narrower PlateTarget.
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Member", __refId, typeof(PrideZa.DataModel.Connection.Targets.MemberTargetBase));
            }
            if (source.Member2.HasValue)
            {
                var __refId = (System.Guid)(source.Member2);
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Member2", __refId, typeof(PrideZa.DataModel.Connection.Targets.MemberTargetBase));
            }
            if (source.ExistingSplicePlate.HasValue)
            {
                var __refId = (System.Guid)(source.ExistingSplicePlate);
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "ExistingSplicePlate", __refId, typeof(PrideZa.DataModel.Connection.Targets.PlateTarget));
            }
            if (source.PlateData.HasValue)
            {
                var __refId = (System.Guid)(source.PlateData);
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "PlateData", __refId, typeof(PrideZa.DataModel.Connection.Geometry.Plate));
            }
            if (source.LongitudinalWeld.HasValue)
            {
                var __refId = (System.Guid)(source.LongitudinalWeld);
                // Both welds expect WeldData, so only the property-name string tells the
                // longitudinal and transversal links apart.
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "LongitudinalWeld", __refId, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }
            if (source.TransversalWeld.HasValue)
            {
                var __refId = (System.Guid)(source.TransversalWeld);
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "TransversalWeld", __refId, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }
            if (source.BoltGrid.HasValue)
            {
                var __refId = (System.Guid)(source.BoltGrid);
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BoltGrid", __refId, typeof(PrideZa.DataModel.Connection.Grids.BoltGrid));
            }
        }
    }
}
