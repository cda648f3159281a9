/*
 * Declares what a serialization slice contributes: an assembly, DTO type registrations, entity and
 * value mappers, and migrations.
 */
namespace PrideZa.DataModel.Serialization;

using System.Reflection;

public interface ISerializationSlice
{
	Assembly SliceAssembly { get; }

	IReadOnlyList<DtoTypeRegistration> Registrations();

	IReadOnlyList<IEntityDtoMapper> EntityMappers();

	IReadOnlyList<IValueDtoMapper> ValueMappers();

	IReadOnlyList<IDtoMigration> Migrations();
}
