using System;
using System.Collections.Generic;
using System.Reflection;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Generated;

namespace PrideZa.DataModel.Serialization.Slices
{
    /// <summary>
    /// Serialization slice declaring the DTO types, entity mappers, value mappers, and migrations for the
    /// PrideZa.DataModel.Source.CrossSections domain.
    /// </summary>
    public sealed class SourceCrossSectionsSerializationSlice : ISerializationSlice
    {
        /// <inheritdoc />
        public Assembly SliceAssembly => typeof(SourceCrossSectionsSerializationSlice).Assembly;

        /// <inheritdoc />
        public IReadOnlyList<DtoTypeRegistration> Registrations() => GeneratedDtos.Registrations();

        /// <inheritdoc />
        public IReadOnlyList<IEntityDtoMapper> EntityMappers() => GeneratedDtos.EntityMappers();

        /// <inheritdoc />
        public IReadOnlyList<IValueDtoMapper> ValueMappers() => GeneratedDtos.ValueMappers();

        /// <inheritdoc />
        public IReadOnlyList<IDtoMigration> Migrations() => Array.Empty<IDtoMigration>();
    }
}
