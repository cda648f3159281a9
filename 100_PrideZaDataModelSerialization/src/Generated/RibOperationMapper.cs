#nullable enable

using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Generated template DTO mapper for <see cref="RibOperation"/>.</summary>
    internal sealed class RibOperationMapper : IEntityDtoMapper<RibOperation, RibOperationDto_v1>
    {
        public string TypeId => "rib-operation";
        public int Version => 1;
        public Type DomainType => typeof(RibOperation);
        public Type DtoType => typeof(RibOperationDto_v1);

        /// <summary>
        /// Each ?. turns a missing reference into a null Guid instead of throwing. Only the
        /// identifier is written, not the referenced object itself.
        /// </summary>
        public RibOperationDto_v1 ToDto(RibOperation source, IDtoCaptureContext context)
        {
            return new RibOperationDto_v1
            {
                Id = source.Id,
                OnMember = source.OnMember?.Id,
                RelatedTo = source.RelatedTo?.Id,
                PlateData = source.PlateData?.Id,
                Width = source.Width,
                Depth = source.Depth,
                Shape = source.Shape,
                SidePlateIndex = source.SidePlateIndex,
                Surface = source.Surface,
                Location = source.Location,
                XPosition = source.XPosition,
                RepeatCount = source.RepeatCount,
                DeltaX = source.DeltaX,
                AddFirstRib = source.AddFirstRib,
                RadialPosition = source.RadialPosition,
                Angle = source.Angle,
                Division = source.Division,
                AddLastRib = source.AddLastRib,
                AllWelds = source.AllWelds?.Id,
                Name = source.Name,
                IsActive = source.IsActive,
            };
        }

        /// <summary>
        /// Name is the only DTO member checked here. A null Name throws DtoFormatException, while
        /// an empty string is accepted.
        /// </summary>
        public RibOperation ToDomain(RibOperationDto_v1 source, IDtoRestoreContext context)
        {
            // OnMember and RelatedTo are nullable and start as null. PlateData and AllWelds are
            // non-nullable and get null! so the entity can exist before its plate and weld data
            // are attached. If the DTO holds no id for them, they stay null.
            var entity = new RibOperation
            {
                Id = source.Id,
                Width = source.Width,
                Depth = source.Depth,
                Shape = source.Shape,
                SidePlateIndex = source.SidePlateIndex,
                Surface = source.Surface,
                Location = source.Location,
                XPosition = source.XPosition,
                RepeatCount = source.RepeatCount,
                DeltaX = source.DeltaX,
                AddFirstRib = source.AddFirstRib,
                RadialPosition = source.RadialPosition,
                Angle = source.Angle,
                Division = source.Division,
                AddLastRib = source.AddLastRib,
                // Set by WireReferences once every entity is restored.
                OnMember = null,
                RelatedTo = null,
                PlateData = null!,
                AllWelds = null!,
                Name = source.Name ?? throw new DtoFormatException("'rib-operation' is missing the required member 'Name'."),
                IsActive = source.IsActive,
            };

            return entity;
        }

        public void WireReferences(RibOperation entity, RibOperationDto_v1 source)
        {
            if (source.OnMember is Guid onMemberId)
            {
                // The property is named by a string literal rather than nameof, so renaming the
                // domain property is not caught by the compiler.
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "OnMember",
                    onMemberId,
                    typeof(PrideZa.DataModel.Connection.Targets.MemberTargetBase));
            }

            if (source.RelatedTo is Guid relatedToId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "RelatedTo",
                    relatedToId,
                    typeof(PrideZa.DataModel.Connection.Targets.TargetBase));
            }

            if (source.PlateData is Guid plateDataId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "PlateData",
                    plateDataId,
                    typeof(PrideZa.DataModel.Connection.Geometry.Plate));
            }

            if (source.AllWelds is Guid allWeldsId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "AllWelds",
                    allWeldsId,
                    typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }
        }
    }
}
