/*
 * Plugs the Checkbot DTOs into serialization as an ISerializationSlice. It reports its own
 * assembly as the slice assembly. It passes the DTO registrations and the entity and value mappers
 * straight through from GeneratedDtos. It also supplies three version 1 to version 2 migrations.
 */
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Generated;
using PrideZa.DataModel.Serialization.Migrations;
using System.Collections.Generic;
using System.Reflection;

namespace PrideZa.DataModel.Serialization.Slices;

public sealed class CheckbotSerializationSlice : ISerializationSlice
{
    public Assembly SliceAssembly => typeof(CheckbotSerializationSlice).Assembly;

    public IReadOnlyList<DtoTypeRegistration> Registrations() => GeneratedDtos.Registrations();

    public IReadOnlyList<IEntityDtoMapper> EntityMappers() => GeneratedDtos.EntityMappers();

    public IReadOnlyList<IValueDtoMapper> ValueMappers() => GeneratedDtos.ValueMappers();

    /// <summary>
    /// Builds a new list on every call. It covers MappingSignals and MappingDecision, both declared
    /// above, and a connection member set decision type.
    /// </summary>
    public IReadOnlyList<IDtoMigration> Migrations() =>
    [
        new MappingSignalsDtoV1ToV2Migration(),
        new ConnectionMemberSetDecisionDtoV1ToV2Migration(),
        new MappingDecisionDtoV1ToV2Migration()
    ];
}
