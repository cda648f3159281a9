using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization
{
	/// <summary>
	/// Turns serialization slices into a type registry, a migration pipeline and a mapper registry.
	/// </summary>
	/// <remarks>
	/// A slice owns its <see cref="DtoTypeRegistration"/>s, its <see cref="IDtoMigration"/>s and its mappers;
	/// this class only brings several slices together.
	/// </remarks>
	public static class DtoDiscovery
	{
		/// <summary>
		/// Slices are read in the order given and their registrations concatenated; duplicates are
		/// left for DtoTypeRegistry.Build to judge.
		/// </summary>
		public static IReadOnlyList<DtoTypeRegistration> Registrations(IReadOnlyList<ISerializationSlice> slices)
		{
			List<DtoTypeRegistration> registrations = new List<DtoTypeRegistration>();
			foreach (ISerializationSlice slice in slices)
			{
				registrations.AddRange(slice.Registrations());
			}
			return registrations;
		}

		public static IReadOnlyList<IDtoMigration> Migrations(IReadOnlyList<ISerializationSlice> slices)
		{
			List<IDtoMigration> migrations = new List<IDtoMigration>();
			foreach (ISerializationSlice slice in slices)
			{
				migrations.AddRange(slice.Migrations());
			}
			return migrations;
		}

		public static DtoTypeRegistry BuildTypes(IReadOnlyList<ISerializationSlice> slices)
		{
			return DtoTypeRegistry.Build(Registrations(slices));
		}

		/// <summary>
		/// The pipeline is checked against the same type registry the mappers use, so build types
		/// once and pass that registry to both.
		/// </summary>
		public static DtoMigrationPipeline BuildMigrations(DtoTypeRegistry types, IReadOnlyList<ISerializationSlice> slices)
		{
			return new DtoMigrationPipeline(types, Migrations(slices));
		}

		public static DtoMapperRegistry BuildMappers(DtoTypeRegistry types, IReadOnlyList<ISerializationSlice> slices)
		{
			List<IEntityDtoMapper> entityMappers = new List<IEntityDtoMapper>();
			List<IValueDtoMapper> valueMappers = new List<IValueDtoMapper>();
			foreach (ISerializationSlice slice in slices)
			{
				entityMappers.AddRange(slice.EntityMappers());
				valueMappers.AddRange(slice.ValueMappers());
			}
			return DtoMapperRegistry.Build(types, entityMappers, valueMappers);
		}
	}
}
