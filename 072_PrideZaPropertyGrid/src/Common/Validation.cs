using System.Collections.Immutable;
using PrideZa.PropertyGrid.DataAccess;

namespace PrideZa.PropertyGrid.Common;

/// <summary>
/// The results of all validators of one property, one slot per validator.
/// </summary>
public sealed class PropertyValidation
{
	public static readonly PropertyValidation Empty = new(ImmutableDictionary<Guid, ValidationResult>.Empty);

	/// <summary>Slot of the result the editor reports while the value is typed.</summary>
	public static readonly Guid ValuePreview = new("5d1c4f0e-6f63-4b4e-9f3c-2b9a3f8c1e01");

	private readonly ImmutableDictionary<Guid, ValidationResult> _results;

	private PropertyValidation(ImmutableDictionary<Guid, ValidationResult> results)
	{
		_results = results;
	}

	public bool IsValid => _results.Values.All(x => x.IsValid);

	public IReadOnlyList<ValidationError> Errors => _results.Values.SelectMany(x => x.Errors).ToList();

	public PropertyValidation Set(Guid key, ValidationResult result) => new(_results.SetItem(key, result));
}
