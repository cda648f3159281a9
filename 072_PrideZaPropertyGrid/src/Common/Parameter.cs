namespace PrideZa.PropertyGrid.Common;

/// <summary>
/// Key of a property parameter; parameters are equal when their names are.
/// </summary>
public interface IParameter
{
	string Name { get; }
}

public class Parameter<T> : IParameter, IEquatable<IParameter>
{
	public string Name { get; }

	public Parameter(string name)
	{
		Name = name ?? throw new ArgumentNullException(nameof(name));
	}

	public bool Equals(IParameter? other) => other is not null && other.Name == Name;

	public override bool Equals(object? obj) => obj is IParameter other && Equals(other);

	public override int GetHashCode() => Name.GetHashCode();

	public override string ToString() => Name;
}
