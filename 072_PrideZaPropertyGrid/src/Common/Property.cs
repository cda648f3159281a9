namespace PrideZa.PropertyGrid.Common;

/// <summary>
/// Identifies one row of the grid. Two properties are the same row when their ids are equal.
/// </summary>
public sealed class Property : IEquatable<Property>
{
	public string Id { get; }

	/// <summary>The type of the value the getter reads.</summary>
	public Type ValueType { get; }

	public Property(string id, Type valueType)
	{
		Id = id ?? throw new ArgumentNullException(nameof(id));
		ValueType = valueType;
	}

	public bool Equals(Property? other) => other is not null && other.Id == Id;

	public override bool Equals(object? obj) => obj is Property other && Equals(other);

	public override int GetHashCode() => Id.GetHashCode();

	public override string ToString() => Id;

	public static bool operator ==(Property? left, Property? right) => left is null ? right is null : left.Equals(right);

	public static bool operator !=(Property? left, Property? right) => !(left == right);
}
