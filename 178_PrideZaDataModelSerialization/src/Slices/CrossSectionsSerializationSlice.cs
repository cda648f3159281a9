/*
 * Presents the cross-section DTO registrations and mappers as one serialization slice by
 * forwarding to the generated lists. It supplies no migrations, since both types are registered
 * only at version 1.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using PrideZa.DataModel.Serialization.Generated;
namespace PrideZa.DataModel.Serialization.Slices
{
    public sealed class CrossSectionsSerializationSlice : ISerializationSlice
    {
        public Assembly SliceAssembly => typeof(CrossSectionsSerializationSlice).Assembly;
        public IReadOnlyList<DtoTypeRegistration> Registrations() => GeneratedDtos.Registrations();
        public IReadOnlyList<IEntityDtoMapper> EntityMappers() => GeneratedDtos.EntityMappers();
        public IReadOnlyList<IValueDtoMapper> ValueMappers() => GeneratedDtos.ValueMappers();
        /// <summary>
        /// An empty list here means no older DTO versions are converted. A version 2 of either type
        /// would need its migration added here.
        /// </summary>
        public IReadOnlyList<IDtoMigration> Migrations() => Array.Empty<IDtoMigration>();
    }
}
