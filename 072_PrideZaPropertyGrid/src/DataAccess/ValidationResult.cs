/*
 * Carries a validator's output as a list of errors; a result is valid only when that list is
 * empty. Merge concatenates two lists without removing duplicates, so merging two valid results
 * gives a valid one.
 */
namespace PrideZa.PropertyGrid.DataAccess;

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
