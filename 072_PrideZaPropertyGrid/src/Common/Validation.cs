using System.Collections.Immutable;

namespace PrideZa.PropertyGrid.Common;

public sealed class ValidationError
{
	public string Message { get; }

	public ValidationError(string message)
	{
		Message = message;
	}

	public override string ToString() => Message;
}

/// <summary>
/// Result of one validator: valid when it holds no error.
/// </summary>
public sealed class ValidationResult
{
	public static readonly ValidationResult Valid = new();

	public IReadOnlyList<ValidationError> Errors { get; }

	public bool IsValid => Errors.Count == 0;

	public ValidationResult(params ValidationError[] errors)
	{
		Errors = errors;
	}

	public ValidationResult(IEnumerable<ValidationError> errors)
	{
		Errors = errors.ToArray();
	}

	public static ValidationResult Invalid(string message) => new(new ValidationError(message));

	public ValidationResult Merge(ValidationResult other) => new(Errors.Concat(other.Errors));
}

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
