using System;
using System.Collections.Generic;
using System.Reflection;

using PrideZa.DataModel.Serialization.Generated;

namespace PrideZa.DataModel.Serialization.Slices;

/// <summary>
/// The <see cref="ISerializationSlice"/> for the Analytical Model of the data model.
/// It registers the lifted DTOs and the generated mappers.
/// </summary>
public sealed class SourceAnalyticalSerializationSlice : ISerializationSlice
{
	/// <summary>
	/// Exposes the assembly holding this slice's record and mapper types, so the shared layer can
	/// tell which slice supplies them.
	/// </summary>
	public Assembly SliceAssembly => typeof(SourceAnalyticalSerializationSlice).Assembly;

	public IReadOnlyList<DtoTypeRegistration> Registrations() => GeneratedDtos.Registrations();

	public IReadOnlyList<IEntityDtoMapper> EntityMappers() => GeneratedDtos.EntityMappers();

	public IReadOnlyList<IValueDtoMapper> ValueMappers() => GeneratedDtos.ValueMappers();

	/// <summary>
	/// No migrations: every record type here is still at version 1.
	/// </summary>
	public IReadOnlyList<IDtoMigration> Migrations() => Array.Empty<IDtoMigration>();
}
