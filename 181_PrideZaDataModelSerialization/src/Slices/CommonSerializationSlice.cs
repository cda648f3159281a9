/*
 * Exposes the generated DTO registrations and the entity and value mappers as a serialization
 * slice tied to this assembly, with no migrations.
 */
using System.Reflection;
using PrideZa.DataModel.Serialization.Generated;

namespace PrideZa.DataModel.Serialization.Slices;

public sealed class CommonSerializationSlice : ISerializationSlice {
    public Assembly SliceAssembly => typeof(CommonSerializationSlice).Assembly;

    public IReadOnlyList<DtoTypeRegistration> Registrations() {
        return GeneratedDtos.Registrations();
    }

    public IReadOnlyList<IEntityDtoMapper> EntityMappers() {
        return GeneratedDtos.EntityMappers();
    }

    public IReadOnlyList<IValueDtoMapper> ValueMappers() {
        return GeneratedDtos.ValueMappers();
    }

    /// <summary>
    /// Returns an empty array, so this slice contributes no DTO migrations.
    /// </summary>
    public IReadOnlyList<IDtoMigration> Migrations() {
        return Array.Empty<IDtoMigration>();
    }
}
