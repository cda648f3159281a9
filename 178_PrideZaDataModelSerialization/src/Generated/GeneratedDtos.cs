using System;
using System.Collections.Generic;
#nullable enable
#pragma warning disable CS0618
namespace PrideZa.DataModel.Serialization.Generated
{
    internal static class GeneratedDtos
    {
        /// <summary>
        /// Builds a new array on each call. Each entry pairs a type id and version with the DTO
        /// class that carries them.
        /// </summary>
        internal static IReadOnlyList<DtoTypeRegistration> Registrations() => new DtoTypeRegistration[]
        {
            new("cross-section-characteristics", 1, typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.CrossSectionCharacteristicsDto_v1), true),
            new("single-component-cross-section", 1, typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.SingleComponentCrossSectionDto_v1), true),
        };
        /// <summary>
        /// Returns fresh mapper instances on each call, listed in the same order as Registrations.
        /// </summary>
        internal static IReadOnlyList<IEntityDtoMapper> EntityMappers() => new IEntityDtoMapper[]
        {
            new CrossSectionCharacteristicsMapper(),
            new SingleComponentCrossSectionMapper(),
        };
        /// <summary>
        /// This slice has no value mappers, so it returns the shared empty array.
        /// </summary>
        internal static IReadOnlyList<IValueDtoMapper> ValueMappers() => Array.Empty<IValueDtoMapper>();
    }

    /// <summary>
    /// Copies Id and all seventeen section values one for one in both directions. A property added
    /// to the domain type must also be added to the DTO and to both initializers, or it comes back
    /// as 0 after a round trip.
    /// </summary>
    internal sealed class CrossSectionCharacteristicsMapper : IEntityDtoMapper<PrideZa.DataModel.CrossSections.CrossSectionCharacteristics, PrideZa.DataModel.Serialization.Dto.CrossSections.CrossSectionCharacteristicsDto_v1>
    {
        public string TypeId => "cross-section-characteristics";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.CrossSections.CrossSectionCharacteristics);
        public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.CrossSectionCharacteristicsDto_v1);

        public PrideZa.DataModel.Serialization.Dto.CrossSections.CrossSectionCharacteristicsDto_v1 ToDto(PrideZa.DataModel.CrossSections.CrossSectionCharacteristics source, IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.CrossSections.CrossSectionCharacteristicsDto_v1
            {
                Id = source.Id,
                A = source.A,
                Av1 = source.Av1,
                Av2 = source.Av2,
                Sx = source.Sx,
                Sy = source.Sy,
                Ix = source.Ix,
                Iy = source.Iy,
                Ixy = source.Ixy,
                It = source.It,
                C = source.C,
                Iw = source.Iw,
                Wpl1 = source.Wpl1,
                Wpl2 = source.Wpl2,
                Wel1 = source.Wel1,
                Wel2 = source.Wel2,
                X0 = source.X0,
                Y0 = source.Y0,
            };
        }

        public PrideZa.DataModel.CrossSections.CrossSectionCharacteristics ToDomain(PrideZa.DataModel.Serialization.Dto.CrossSections.CrossSectionCharacteristicsDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.CrossSections.CrossSectionCharacteristics
            {
                Id = source.Id,
                A = source.A,
                Av1 = source.Av1,
                Av2 = source.Av2,
                Sx = source.Sx,
                Sy = source.Sy,
                Ix = source.Ix,
                Iy = source.Iy,
                Ixy = source.Ixy,
                It = source.It,
                C = source.C,
                Iw = source.Iw,
                Wpl1 = source.Wpl1,
                Wpl2 = source.Wpl2,
                Wel1 = source.Wel1,
                Wel2 = source.Wel2,
                X0 = source.X0,
                Y0 = source.Y0,
            };
        }

        /// <summary>
        /// Left empty because characteristics hold no references to other entities.
        /// </summary>
        public void WireReferences(PrideZa.DataModel.CrossSections.CrossSectionCharacteristics entity, PrideZa.DataModel.Serialization.Dto.CrossSections.CrossSectionCharacteristicsDto_v1 source)
        {
        }
    }

    internal sealed class SingleComponentCrossSectionMapper : IEntityDtoMapper<PrideZa.DataModel.CrossSections.SingleComponentCrossSection, PrideZa.DataModel.Serialization.Dto.CrossSections.SingleComponentCrossSectionDto_v1>
    {
        public string TypeId => "single-component-cross-section";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.CrossSections.SingleComponentCrossSection);
        public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.CrossSections.SingleComponentCrossSectionDto_v1);

        /// <summary>
        /// References become ids through ?.Id, so a missing shape, material or enforced
        /// characteristics is stored as null instead of throwing. The library reference is
        /// converted only when present, so ToValueDto is never given null.
        /// </summary>
        public PrideZa.DataModel.Serialization.Dto.CrossSections.SingleComponentCrossSectionDto_v1 ToDto(PrideZa.DataModel.CrossSections.SingleComponentCrossSection source, IDtoCaptureContext context)
        {
            return new PrideZa.DataModel.Serialization.Dto.CrossSections.SingleComponentCrossSectionDto_v1
            {
                Id = source.Id,
                Shape = source.Shape?.Id,
                Material = source.Material?.Id,
                EnforcedCharacteristics = source.EnforcedCharacteristics?.Id,
                LibraryReference = source.LibraryReference == null ? null : context.ToValueDto(source.LibraryReference),
                UserName = source.UserName,
                CrossSectionRotation = source.CrossSectionRotation,
                Origin = source.Origin,
            };
        }

        /// <summary>
        /// Shape and Material are set to null! only to satisfy the initializer.
        /// EnforcedCharacteristics is not set at all. All three stay unset until WireReferences
        /// runs. The library reference is read through DtoRead.ValueOrNull, which also receives the
        /// type id and the property name.
        /// </summary>
        public PrideZa.DataModel.CrossSections.SingleComponentCrossSection ToDomain(PrideZa.DataModel.Serialization.Dto.CrossSections.SingleComponentCrossSectionDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.CrossSections.SingleComponentCrossSection
            {
                Id = source.Id,
                Shape = null!,
                Material = null!,
                LibraryReference = DtoRead.ValueOrNull<PrideZa.DataModel.Common.Entities.LibraryReference>(context, source.LibraryReference, "single-component-cross-section", nameof(PrideZa.DataModel.CrossSections.SingleComponentCrossSection.LibraryReference)),
                UserName = source.UserName,
                CrossSectionRotation = source.CrossSectionRotation,
                Origin = source.Origin,
            };
        }

        /// <summary>
        /// Each reference is resolved by property name and expected type, and the pattern match
        /// skips null ids. For example, a DTO with Shape null and Material set wires only Material.
        /// For Material the expected type is MaterialBase rather than a concrete material class.
        /// </summary>
        public void WireReferences(PrideZa.DataModel.CrossSections.SingleComponentCrossSection entity, PrideZa.DataModel.Serialization.Dto.CrossSections.SingleComponentCrossSectionDto_v1 source)
        {
            if (source.Shape is Guid __id_Shape)
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.CrossSections.SingleComponentCrossSection.Shape), __id_Shape, typeof(PrideZa.DataModel.CrossSections.Shapes.Shape));
            if (source.Material is Guid __id_Material)
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.CrossSections.SingleComponentCrossSection.Material), __id_Material, typeof(PrideZa.DataModel.Materials.MaterialBase));
            if (source.EnforcedCharacteristics is Guid __id_EnforcedCharacteristics)
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.CrossSections.SingleComponentCrossSection.EnforcedCharacteristics), __id_EnforcedCharacteristics, typeof(PrideZa.DataModel.CrossSections.CrossSectionCharacteristics));
        }
    }
}


#pragma warning restore CS0618
#nullable restore
