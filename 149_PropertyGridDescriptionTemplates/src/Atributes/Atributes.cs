namespace PropertyGrid.Atributes;

/// <summary>The key under which the field's value is stored in the data model.</summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class InDataModelAttribute : Attribute
{
	public string Key { get; }

	public InDataModelAttribute(string key)
	{
		Key = key;
	}
}

/// <summary>The validator type that checks the field's value.</summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class ValidateAttribute : Attribute
{
	public Type Validator { get; }

	public ValidateAttribute(Type validator)
	{
		Validator = validator;
	}
}

/// <summary>The field (an expander) of the same description the field is shown under, found by name.</summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class ParentAttribute : Attribute
{
	public string Parent { get; }

	public ParentAttribute(string parent)
	{
		Parent = parent;
	}
}

/// <summary>
/// Hides the field by the data of another field: when that data is null or empty, or, inverted,
/// when it holds data.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class HideIfNullOrEmptyAttribute : Attribute
{
	public string Field { get; }

	public bool Inverted { get; }

	public HideIfNullOrEmptyAttribute(string field, bool inverted)
	{
		Field = field;
		Inverted = inverted;
	}
}

/// <summary>Shows the field always or never, or only while a check-box field has the given value.</summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class VisibleWhenAttribute : Attribute
{
	public string? Field { get; }

	public bool Value { get; }

	public VisibleWhenAttribute(bool value)
	{
		Value = value;
	}

	public VisibleWhenAttribute(string field, bool value)
	{
		Field = field;
		Value = value;
	}
}
