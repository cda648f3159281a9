/*
 * Presents this assembly's DTO registrations, entity mappers and value mappers as one
 * serialization slice by forwarding each list request to the generated GeneratedDtos class. It
 * supplies no migrations, so the version-1 records above have no upgrade steps registered through
 * this slice.
 */
using System.Collections.Generic;
using System.Reflection;
using PrideZa.DataModel.Serialization.Generated;

namespace PrideZa.DataModel.Serialization.Slices;

public sealed class CrossSectionsShapesSerializationSlice : ISerializationSlice
{
    public Assembly SliceAssembly => typeof(CrossSectionsShapesSerializationSlice).Assembly;
    public IReadOnlyList<DtoTypeRegistration> Registrations() => GeneratedDtos.Registrations();
    public IReadOnlyList<IEntityDtoMapper> EntityMappers() => GeneratedDtos.EntityMappers();
    public IReadOnlyList<IValueDtoMapper> ValueMappers() => GeneratedDtos.ValueMappers();
    /// <summary>
    /// Array.Empty hands back a shared empty array, so each call returns the same zero-length
    /// instance rather than allocating a new one.
    /// </summary>
    public IReadOnlyList<IDtoMigration> Migrations() => System.Array.Empty<IDtoMigration>();
}
