#nullable enable

using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Generated template DTO mapper for <see cref="ShiftedEndPlateOperation"/>.</summary>
    internal sealed class ShiftedEndPlateOperationMapper : IEntityDtoMapper<ShiftedEndPlateOperation, ShiftedEndPlateOperationDto_v1>
    {
        public string TypeId => "shifted-end-plate-operation";
        public int Version => 1;
        public Type DomainType => typeof(ShiftedEndPlateOperation);
        public Type DtoType => typeof(ShiftedEndPlateOperationDto_v1);

        /// <summary>
        /// The three plates and four welds are written by Guid only, and ?. gives a null Guid for
        /// any reference the source lacks. The beam plate's offsets and origin dimensions are
        /// copied as plain values alongside its BeamPlateData id.
        /// </summary>
        public ShiftedEndPlateOperationDto_v1 ToDto(ShiftedEndPlateOperation source, IDtoCaptureContext context)
        {
            return new ShiftedEndPlateOperationDto_v1
            {
                Id = source.Id,
                Member = source.Member?.Id,
                ConnectedTo = source.ConnectedTo?.Id,
                PlateData = source.PlateData?.Id,
                ConnectionType = source.ConnectionType,
                OriginDimensions = source.OriginDimensions,
                Top = source.Top,
                Left = source.Left,
                Bottom = source.Bottom,
                Right = source.Right,
                AutomaticHeight = source.AutomaticHeight,
                StiffenerType = source.StiffenerType,
                StiffenerPlateData = source.StiffenerPlateData?.Id,
                StiffenerChamferedCorners = source.StiffenerChamferedCorners,
                StiffenerChamferSize = source.StiffenerChamferSize,
                BeamPlateOriginDimensions = source.BeamPlateOriginDimensions,
                BeamPlateData = source.BeamPlateData?.Id,
                BeamPlateTop = source.BeamPlateTop,
                BeamPlateLeft = source.BeamPlateLeft,
                BeamPlateBottom = source.BeamPlateBottom,
                BeamPlateRight = source.BeamPlateRight,
                BoltGrid = source.BoltGrid?.Id,
                WebsWeld = source.WebsWeld?.Id,
                FlangesWeld = source.FlangesWeld?.Id,
                PlateWeld = source.PlateWeld?.Id,
                StiffenerWeld = source.StiffenerWeld?.Id,
                Name = source.Name,
                IsActive = source.IsActive,
            };
        }

        /// <summary>
        /// Unlike the other operation mappers here, this initializer does not assign the references
        /// at all, not even to null. They keep the initial values defined on
        /// ShiftedEndPlateOperation until WireReferences runs.
        /// </summary>
        public ShiftedEndPlateOperation ToDomain(ShiftedEndPlateOperationDto_v1 source, IDtoRestoreContext context)
        {
            // A null Name throws DtoFormatException before the entity is returned, while an empty
            // string is accepted. Stiffener settings are restored whatever StiffenerType holds,
            // because nothing here checks one setting against another.
            var entity = new ShiftedEndPlateOperation
            {
                Id = source.Id,
                ConnectionType = source.ConnectionType,
                OriginDimensions = source.OriginDimensions,
                Top = source.Top,
                Left = source.Left,
                Bottom = source.Bottom,
                Right = source.Right,
                AutomaticHeight = source.AutomaticHeight,
                StiffenerType = source.StiffenerType,
                StiffenerChamferedCorners = source.StiffenerChamferedCorners,
                StiffenerChamferSize = source.StiffenerChamferSize,
                BeamPlateOriginDimensions = source.BeamPlateOriginDimensions,
                BeamPlateTop = source.BeamPlateTop,
                BeamPlateLeft = source.BeamPlateLeft,
                BeamPlateBottom = source.BeamPlateBottom,
                BeamPlateRight = source.BeamPlateRight,
                Name = source.Name ?? throw new DtoFormatException("'shifted-end-plate-operation' is missing the required member 'Name'."),
                IsActive = source.IsActive,
            };

            return entity;
        }

        public void WireReferences(ShiftedEndPlateOperation entity, ShiftedEndPlateOperationDto_v1 source)
        {
            if (source.Member is Guid memberId)
            {
                // Each property is named by a string literal, so a rename on
                // ShiftedEndPlateOperation is not caught at compile time and must be matched here
                // by hand.
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "Member",
                    memberId,
                    typeof(PrideZa.DataModel.Connection.Targets.MemberTargetBase));
            }

            if (source.ConnectedTo is Guid connectedToId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "ConnectedTo",
                    connectedToId,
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

            // A null StiffenerPlateData id is skipped like any other, so an entity without
            // stiffener plate data still passes this step.
            if (source.StiffenerPlateData is Guid stiffenerPlateDataId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "StiffenerPlateData",
                    stiffenerPlateDataId,
                    typeof(PrideZa.DataModel.Connection.Geometry.Plate));
            }

            if (source.BeamPlateData is Guid beamPlateDataId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "BeamPlateData",
                    beamPlateDataId,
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

            if (source.WebsWeld is Guid websWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "WebsWeld",
                    websWeldId,
                    typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }

            if (source.FlangesWeld is Guid flangesWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "FlangesWeld",
                    flangesWeldId,
                    typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }

            if (source.PlateWeld is Guid plateWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "PlateWeld",
                    plateWeldId,
                    typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }

            if (source.StiffenerWeld is Guid stiffenerWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "StiffenerWeld",
                    stiffenerWeldId,
                    typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }
        }
    }
}
