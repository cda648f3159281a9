namespace PrideZa.PropertyGrid.Common;

/// <summary>
/// Order of rows: by position first (rows without one after those with one), then by creation.
/// </summary>
public readonly record struct SortingKey(int? Position, int SecondaryPosition) : IComparable<SortingKey>
{
	public int CompareTo(SortingKey other)
	{
		var byPosition = (Position ?? int.MaxValue).CompareTo(other.Position ?? int.MaxValue);
		return byPosition != 0 ? byPosition : SecondaryPosition.CompareTo(other.SecondaryPosition);
	}
}

/// <summary>
/// The static description of a row, as a resource declared it.
/// </summary>
public sealed class PropertyDescriptor
{
	public PropertyParameters InitialParameters { get; }

	public SortingKey SortingKey { get; }

	public string PropertyName { get; }

	/// <summary>The editor the row asks for; null lets the presenter choose by value type.</summary>
	public string ControlId { get; }

	/// <summary>The group of the row; a row given none sits in <see cref="Common.Group.NoGroup"/>.</summary>
	public Group? Group { get; }

	public Type PresentedValueType { get; }

	public PropertyDescriptor(PropertyParameters initialParameters, SortingKey sortingKey, string propertyName, string controlId, Group? group, Type presentedValueType)
	{
		InitialParameters = initialParameters;
		SortingKey = sortingKey;
		PropertyName = propertyName;
		ControlId = controlId;
		Group = group ?? Common.Group.NoGroup;
		PresentedValueType = presentedValueType;
	}
}

/// <summary>A property as declared for a data type; equal when the properties are.</summary>
public readonly record struct PropertyDeclaration(Property Property, PropertyDescriptor Descriptor)
{
	public bool Equals(PropertyDeclaration other) => Property == other.Property;

	public override int GetHashCode() => Property.GetHashCode();
}

/// <summary>The type by which data access is chosen for an object.</summary>
public readonly record struct DataType(Type Type);

/// <summary>Per-object data that mutators keep beside the selection.</summary>
public sealed class ObjectData
{
	public object? UserData { get; }

	public ObjectData(object? userData = null)
	{
		UserData = userData;
	}

	public ObjectData WithUserData(object? userData) => new(userData);
}
