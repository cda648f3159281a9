/*
 * Declares the capture context that turns domain values into ValueDto graphs.
 */
namespace PrideZa.DataModel.Serialization;

using System.Collections;

/// <summary>The capture pass: turns domain values into DTO graphs.</summary>
public interface IDtoCaptureContext
{
	DtoTypeRegistry Types { get; }

	ValueDto ToValueDto(object value);

	/// <summary>
	/// Overload resolution picks this over the object overload for Entity arguments, so error: true
	/// turns such calls into compile errors.
	/// </summary>
	[Obsolete("An Entity is a reference, not a value object: capture it by id (Guid), not with ToValueDto.", error: true)]
	ValueDto ToValueDto(Entity value);

	[Obsolete("A collection is not a value object: capture its elements, not the collection itself.", error: true)]
	ValueDto ToValueDto(IEnumerable value);
}
