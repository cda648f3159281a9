/*
 * Exposes a serialization slice that passes the DTO registrations, entity mappers and value
 * mappers straight through from GeneratedDtos.
 */
using System.Reflection;
using PrideZa.DataModel.Serialization.Generated;
using System.Runtime.CompilerServices;

namespace PrideZa.DataModel.Serialization.Slices;

public sealed class SourcePhysicalSerializationSlice : ISerializationSlice
{
    /// <summary>
    /// Reports the assembly this class is compiled into.
    /// </summary>
    public global::System.Reflection.Assembly SliceAssembly => typeof(SourcePhysicalSerializationSlice).Assembly;

    public IReadOnlyList<DtoTypeRegistration> Registrations()
    {
        return GeneratedDtos.Registrations();
    }

    public IReadOnlyList<IEntityDtoMapper> EntityMappers()
    {
        return GeneratedDtos.EntityMappers();
    }

    public IReadOnlyList<IValueDtoMapper> ValueMappers()
    {
        return GeneratedDtos.ValueMappers();
    }

    public IReadOnlyList<IDtoMigration> Migrations()
    {
        // Returning an empty array means this slice offers no DTO migrations.
        return Array.Empty<IDtoMigration>();
    }
}
