namespace PrideZa.PropertyGrid.Common;

/// <summary>
/// The values one property has on each of the selected objects, in the order of the objects.
/// </summary>
public class PropertyValue
{
	public Property Property { get; }

	/// <summary>The type the values are presented as (the converted type of the property).</summary>
	public Type DataType { get; }

	public IReadOnlyList<object> ObjectValues { get; }

	protected PropertyValue(Property property, Type dataType, IReadOnlyList<object> objectValues)
	{
		Property = property;
		DataType = dataType;
		ObjectValues = objectValues;
	}

	public static PropertyValue Create(Property property, Type dataType, IEnumerable<object> values) =>
		new(property, dataType, values.ToList());

	/// <summary>True when every selected object has the same value (also for one object).</summary>
	public bool IsSingleValue => ObjectValues.Count > 0 && ObjectValues.Skip(1).All(x => Equals(x, ObjectValues[0]));

	/// <summary>True when the selected objects differ in the value.</summary>
	public bool IsMixedValues => ObjectValues.Count > 1 && !IsSingleValue;

	public PropertyValue<T> ToTyped<T>() => new(Property, DataType, ObjectValues);
}

public sealed class PropertyValue<T> : PropertyValue
{
	internal PropertyValue(Property property, Type dataType, IReadOnlyList<object> objectValues)
		: base(property, dataType, objectValues)
	{
	}

	public IReadOnlyList<T> Values => ObjectValues.Select(x => x is T t ? t : default!).ToList();

	/// <summary>The common value, or the default when the values are mixed or there are none.</summary>
	public T SingleValue => IsSingleValue && ObjectValues[0] is T t ? t : default!;
}
