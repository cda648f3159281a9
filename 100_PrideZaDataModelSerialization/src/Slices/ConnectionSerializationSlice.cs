using System;
using System.Collections.Generic;
using System.Reflection;
using PrideZa.DataModel.Serialization.Generated;
namespace PrideZa.DataModel.Serialization.Slices;
/// <summary>
/// Connection-domain serialization slice.
/// </summary>
public sealed class ConnectionSerializationSlice : ISerializationSlice
{
    /// <inheritdoc />
    public Assembly SliceAssembly => typeof(ConnectionSerializationSlice).Assembly;

    /// <inheritdoc />
    public IReadOnlyList<DtoTypeRegistration> Registrations() => GeneratedDtos.Registrations();

    /// <inheritdoc />
    public IReadOnlyList<IEntityDtoMapper> EntityMappers() => GeneratedDtos.EntityMappers();

    /// <inheritdoc />
    public IReadOnlyList<IValueDtoMapper> ValueMappers() => GeneratedDtos.ValueMappers();

    /// <inheritdoc />
    public IReadOnlyList<IDtoMigration> Migrations() => Array.Empty<IDtoMigration>();
}
