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
    internal sealed class StiffeningPlateOperationMapper : IEntityDtoMapper<StiffeningPlateOperation, PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffeningPlateOperationDto_v1>, IEntityDtoMapper
    {
        public string TypeId { get { return "stiffening-plate-operation"; } }

        public int Version { get { return 1; } }

        public Type DomainType { get { return typeof(StiffeningPlateOperation); } }

        public Type DtoType { get { return typeof(PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffeningPlateOperationDto_v1); } }

        /// <summary>
        /// Links go through ?., so a plate operation with no Weld is stored with Weld = null. The
        /// shape fields Width2, Height2 and Radius are copied whatever Shape is; nothing here
        /// checks them against it.
        /// </summary>
        public PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffeningPlateOperationDto_v1 ToDto(StiffeningPlateOperation source, IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffeningPlateOperationDto_v1
            {
                    Id = source.Id,
                    PlateData = source.PlateData?.Id,
                    Shape = source.Shape,
                    PolygonData = source.PolygonData,
                    Width = source.Width,
                    Height = source.Height,
                    Width2 = source.Width2,
                    Height2 = source.Height2,
                    Radius = source.Radius,
                    PlateType = source.PlateType,
                    Positioning = source.Positioning?.Id,
                    Weld = source.Weld?.Id,
                    Name = source.Name,
                    IsActive = source.IsActive
            };
        }

        /// <summary>
        /// Positioning and Weld are left unset and PlateData receives a null placeholder until
        /// WireReferences runs.
        /// </summary>
        public StiffeningPlateOperation ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffeningPlateOperationDto_v1 source, IDtoRestoreContext context)
        {
            // PlateData has to be assigned in the initializer, hence the null! value. If the
            // record has no PlateData Id, WireReferences skips it and PlateData stays null. A
            // missing Name throws DtoFormatException, and a nullable IsActive with nothing in it
            // makes the bool cast throw.
            var __result = new StiffeningPlateOperation
            {
                    Id = source.Id,
                    Shape = source.Shape,
                    PolygonData = source.PolygonData,
                    Width = source.Width,
                    Height = source.Height,
                    Width2 = source.Width2,
                    Height2 = source.Height2,
                    Radius = source.Radius,
                    PlateType = source.PlateType,
                    // Set by WireReferences once every entity is restored.
                    PlateData = null!,
                Name = source.Name ?? throw new DtoFormatException("'stiffening-plate-operation' is missing the required member 'Name'."),
                IsActive = (bool)(source.IsActive),
            };
            return __result;
        }

        /// <summary>
        /// Fills each link whose Id is present; the quoted names must match the
        /// StiffeningPlateOperation properties.
        /// </summary>
        public void WireReferences(StiffeningPlateOperation entity, PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffeningPlateOperationDto_v1 source)
        {
            if (source.PlateData.HasValue)
            {
                var __refId = (System.Guid)(source.PlateData);
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "PlateData", __refId, typeof(PrideZa.DataModel.Connection.Geometry.Plate));
            }
            if (source.Positioning.HasValue)
            {
                var __refId = (System.Guid)(source.Positioning);
                // Positioning expects PlatePositioning here, unlike the AddedMemberPositioning
                // used for stiffening members.
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Positioning", __refId, typeof(PrideZa.DataModel.Connection.Positioning.PlatePositioning));
            }
            if (source.Weld.HasValue)
            {
                var __refId = (System.Guid)(source.Weld);
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Weld", __refId, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }
        }
    }
}
