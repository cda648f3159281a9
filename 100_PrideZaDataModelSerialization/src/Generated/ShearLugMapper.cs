#nullable enable

using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Generated template DTO mapper for <see cref="ShearLug"/>.</summary>
    internal sealed class ShearLugMapper : IEntityDtoMapper<ShearLug, ShearLugDto_v1>
    {
        public string TypeId => "shear-lug";
        public int Version => 1;
        public Type DomainType => typeof(ShearLug);
        public Type DtoType => typeof(ShearLugDto_v1);

        /// <summary>
        /// Each ?. turns a missing cross section or weld into a null Guid rather than throwing.
        /// </summary>
        public ShearLugDto_v1 ToDto(ShearLug source, IDtoCaptureContext context)
        {
            return new ShearLugDto_v1
            {
                Id = source.Id,
                CrossSection = source.CrossSection?.Id,
                Length = source.Length,
                PositionX = source.PositionX,
                PositionY = source.PositionY,
                Rotation = source.Rotation,
                FlangesWeld = source.FlangesWeld?.Id,
                WebsWeld = source.WebsWeld?.Id,
            };
        }

        /// <summary>
        /// There is no required-member check here, unlike the operation mappers, so a DTO whose ids
        /// are all null still restores.
        /// </summary>
        public ShearLug ToDomain(ShearLugDto_v1 source, IDtoRestoreContext context)
        {
            // All three references are non-nullable yet set to null! here. A null id in the DTO
            // leaves them null after wiring.
            var entity = new ShearLug
            {
                Id = source.Id,
                Length = source.Length,
                PositionX = source.PositionX,
                PositionY = source.PositionY,
                Rotation = source.Rotation,
                // Set by WireReferences once every entity is restored.
                CrossSection = null!,
                FlangesWeld = null!,
                WebsWeld = null!,
            };

            return entity;
        }

        /// <summary>
        /// The three checks are independent and run in declaration order. FlangesWeld and WebsWeld
        /// both expect WeldData, and CrossSection expects CrossSection.
        /// </summary>
        public void WireReferences(ShearLug entity, ShearLugDto_v1 source)
        {
            if (source.CrossSection is Guid crossSectionId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "CrossSection",
                    crossSectionId,
                    typeof(PrideZa.DataModel.CrossSections.CrossSection));
            }

            if (source.FlangesWeld is Guid flangesWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "FlangesWeld",
                    flangesWeldId,
                    typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }

            if (source.WebsWeld is Guid websWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(
                    entity,
                    "WebsWeld",
                    websWeldId,
                    typeof(PrideZa.DataModel.Materials.Welding.WeldData));
            }
        }
    }
}
