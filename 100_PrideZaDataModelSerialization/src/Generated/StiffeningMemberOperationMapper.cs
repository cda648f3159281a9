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
    internal sealed class StiffeningMemberOperationMapper : IEntityDtoMapper<StiffeningMemberOperation, PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffeningMemberOperationDto_v1>, IEntityDtoMapper
    {
        public string TypeId { get { return "stiffening-member-operation"; } }

        public int Version { get { return 1; } }

        public Type DomainType { get { return typeof(StiffeningMemberOperation); } }

        public Type DtoType { get { return typeof(PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffeningMemberOperationDto_v1); } }

        /// <summary>
        /// CrossSection, Positioning and Weld are stored as Ids via ?., so an operation with no
        /// Positioning is stored with Positioning = null.
        /// </summary>
        public PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffeningMemberOperationDto_v1 ToDto(StiffeningMemberOperation source, IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffeningMemberOperationDto_v1
            {
                    Id = source.Id,
                    CrossSection = source.CrossSection?.Id,
                    Length1 = source.Length1,
                    Length2 = source.Length2,
                    MirrorY = source.MirrorY,
                    MirrorZ = source.MirrorZ,
                    Positioning = source.Positioning?.Id,
                    Weld = source.Weld?.Id,
                    Name = source.Name,
                    IsActive = source.IsActive
            };
        }

        /// <summary>
        /// Only plain values are restored here; Positioning and Weld stay unset and CrossSection
        /// gets a temporary null until WireReferences runs.
        /// </summary>
        public StiffeningMemberOperation ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffeningMemberOperationDto_v1 source, IDtoRestoreContext context)
        {
            // The null! placeholder is needed because CrossSection must be assigned in the
            // initializer. If the record carries no CrossSection Id, WireReferences skips it and
            // the property stays null. A null Name throws DtoFormatException, and a nullable
            // IsActive with nothing in it makes the bool cast throw.
            var __result = new StiffeningMemberOperation
            {
                    Id = source.Id,
                    Length1 = source.Length1,
                    Length2 = source.Length2,
                    MirrorY = source.MirrorY,
                    MirrorZ = source.MirrorZ,
                    // Set by WireReferences once every entity is restored.
                    CrossSection = null!,
                Name = source.Name ?? throw new DtoFormatException("'stiffening-member-operation' is missing the required member 'Name'."),
                IsActive = (bool)(source.IsActive),
            };
            return __result;
        }

        /// <summary>
        /// Fills in each link whose Id is present, passing the property name as a string and the
        /// type the target must have.
        /// </summary>
        public void WireReferences(StiffeningMemberOperation entity, PrideZa.DataModel.Serialization.Dto.Connection.Operations.StiffeningMemberOperationDto_v1 source)
        {
            if (source.CrossSection.HasValue)
            {
                var __refId = (System.Guid)(source.CrossSection);
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "CrossSection", __refId, typeof(PrideZa.DataModel.CrossSections.CrossSection));
            }
            if (source.Positioning.HasValue)
            {
                var __refId = (System.Guid)(source.Positioning);
                // Positioning here expects AddedMemberPositioning, while the stiffening-plate
                // operation asks for PlatePositioning.
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Positioning", __refId, typeof(PrideZa.DataModel.Connection.Positioning.AddedMemberPositioning));
            }
            if (source.Weld.HasValue)
            {
                var __refId = (System.Guid)(source.Weld);
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Weld", __refId, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }
        }
    }
}
