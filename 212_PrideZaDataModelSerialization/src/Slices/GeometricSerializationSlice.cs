using System.Collections.Generic;
using System.Reflection;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Generated;
using PrideZa.DataModel.Serialization.Migrations;

namespace PrideZa.DataModel.Serialization.Slices;

/// <summary>
/// The serialization slice for the base geometric model.
/// </summary>
/// <remarks>
/// The DTO types, entity mappers and value mappers are taken from <see cref="Generated.GeneratedDtos"/>.
/// </remarks>
public sealed class GeometricSerializationSlice : ISerializationSlice
{
    /// <inheritdoc />
    public Assembly SliceAssembly => typeof(GeometricSerializationSlice).Assembly;

    /// <inheritdoc />
    public IReadOnlyList<DtoTypeRegistration> Registrations()
    {
        // Registrations, entity mappers and value mappers all come from the same generated list,
        // so a record type added there is picked up here without any change to this class.
        return GeneratedDtos.Registrations();
    }

    /// <inheritdoc />
    public IReadOnlyList<IEntityDtoMapper> EntityMappers()
    {
        return GeneratedDtos.EntityMappers();
    }

    /// <inheritdoc />
    public IReadOnlyList<IValueDtoMapper> ValueMappers()
    {
        return GeneratedDtos.ValueMappers();
    }

    /// <inheritdoc />
    public IReadOnlyList<IDtoMigration> Migrations()
    {
        // Each record type that has a retired version needs its migration listed here; without
        // this one, files holding "member-end-normalization" version 1 would have no path to
        // version 2, which is the version that has a mapper.
        return
            [
            new MemberEndNormalizationDtoV1ToV2Migration(),
            ];
    }
}
