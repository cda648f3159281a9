#nullable enable

using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Generated template DTO mapper for <see cref="ShearPlateOperation"/>.</summary>
    internal sealed class ShearPlateOperationMapper : IEntityDtoMapper<ShearPlateOperation, ShearPlateOperationDto_v1>
    {
        public string TypeId => "shear-plate-operation";
        public int Version => 1;
        public Type DomainType => typeof(ShearPlateOperation);
        public Type DtoType => typeof(ShearPlateOperationDto_v1);

        /// <summary>
        /// MemberPlateIndex is copied as a plain value. The six references are stored only by Guid,
        /// and a missing reference gives a null Guid.
        /// </summary>
        public ShearPlateOperationDto_v1 ToDto(ShearPlateOperation source, IDtoCaptureContext context)
        {
            return new ShearPlateOperationDto_v1
            {
                Id = source.Id,
                Member = source.Member?.Id,
                RelatedMember = source.RelatedMember?.Id,
                MemberPlateIndex = source.MemberPlateIndex,
                PlateData = source.PlateData?.Id,
                ConnectionType = source.ConnectionType,
                Position = source.Position,
                Gap = source.Gap,
                Overlap = source.Overlap,
                OffsetTop = source.OffsetTop,
                OffsetBottom = source.OffsetBottom,
                Notch = source.Notch,
                NotchOffset = source.NotchOffset,
                OriginDimensions = source.OriginDimensions,
                Height = source.Height,
                BoltGrid = source.BoltGrid?.Id,
                PlateWeld = source.PlateWeld?.Id,
                MemberWeld = source.MemberWeld?.Id,
                Name = source.Name,
                IsActive = source.IsActive,
            };
        }

        /// <summary>
        /// A null Name throws DtoFormatException naming the type and the member; an empty Name
        /// passes.
        /// </summary>
        public ShearPlateOperation ToDomain(ShearPlateOperationDto_v1 source, IDtoRestoreContext context)
        {
            // Member, RelatedMember and BoltGrid are nullable and start as null. PlateData and
            // both welds are non-nullable and get null! so the entity can be built before the
            // objects it points to are attached.
            var entity = new ShearPlateOperation
            {
                Id = source.Id,
                MemberPlateIndex = source.MemberPlateIndex,
                ConnectionType = source.ConnectionType,
                Position = source.Position,
                Gap = source.Gap,
                Overlap = source.Overlap,
                OffsetTop = source.OffsetTop,
                OffsetBottom = source.OffsetBottom,
                Notch = source.Notch,
                NotchOffset = source.NotchOffset,
                OriginDimensions = source.OriginDimensions,
                Height = source.Height,
                // Set by WireReferences once every entity is restored.
                Member = null,
                RelatedMember = null,
                PlateData = null!,
                BoltGrid = null,
                PlateWeld = null!,
                MemberWeld = null!,
                Name = source.Name ?? throw new DtoFormatException("'shear-plate-operation' is missing the required member 'Name'."),
                IsActive = source.IsActive,
            };

            return entity;
        }

        public void WireReferences(ShearPlateOperation entity, ShearPlateOperationDto_v1 source)
        {
            if (source.Member is Guid memberId)
            {
                // The property name is a string literal, so it must be kept in step with the
                // property on ShearPlateOperation by hand; the compiler will not catch a rename.
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "Member",
                    memberId,
                    typeof(PrideZa.DataModel.Connection.Targets.MemberTargetBase));
            }

            if (source.RelatedMember is Guid relatedMemberId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "RelatedMember",
                    relatedMemberId,
                    typeof(PrideZa.DataModel.Connection.Targets.MemberTargetBase));
            }

            if (source.PlateData is Guid plateDataId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "PlateData",
                    plateDataId,
                    typeof(PrideZa.DataModel.Connection.Geometry.Plate));
            }

            if (source.BoltGrid is Guid boltGridId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "BoltGrid",
                    boltGridId,
                    typeof(PrideZa.DataModel.Connection.Grids.BoltGrid));
            }

            if (source.PlateWeld is Guid plateWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "PlateWeld",
                    plateWeldId,
                    typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }

            if (source.MemberWeld is Guid memberWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "MemberWeld",
                    memberWeldId,
                    typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }
        }
    }
}
