/*
 * Keeps one property's parameter values in an immutable dictionary keyed by parameter name, so two
 * parameter objects with the same Name count as one key. Set and Remove never change an instance;
 * each returns a new one over the updated dictionary. The nested Builder collects values in a
 * mutable dictionary that uses the same comparer and freezes them once in Create. Typed reads go
 * through TryGet, which treats a missing value and a value of the wrong type alike, and Get falls
 * back to a default in both cases.
 */
using System.Collections;
using System.Collections.Immutable;

namespace PrideZa.PropertyGrid.Common;

/// <summary>
/// Immutable set of parameter values of one property (name, tooltip, visibility, unit...).
/// </summary>
public sealed class PropertyParameters : IEnumerable<KeyValuePair<IParameter, object>>
{
	/// <summary>
	/// Shared by the empty set and the Builder, so every dictionary here matches keys by Name
	/// alone.
	/// </summary>
	private static readonly IEqualityComparer<IParameter> Comparer = new NameComparer();

	public static readonly PropertyParameters Empty = new();

	private readonly ImmutableDictionary<IParameter, object> _values;

	public PropertyParameters()
		: this(ImmutableDictionary.Create<IParameter, object>(Comparer))
	{
	}

	private PropertyParameters(ImmutableDictionary<IParameter, object> values)
	{
		_values = values;
	}

	public int Count => _values.Count;

	public bool Contains(IParameter parameter) => _values.ContainsKey(parameter);

	/// <summary>
	/// SetItem replaces any value already stored under the same name and leaves this instance as it
	/// was.
	/// </summary>
	public PropertyParameters Set(IParameter parameter, object value) => new(_values.SetItem(parameter, value));

	public PropertyParameters Set<T>(Parameter<T> parameter, T value) => new(_values.SetItem(parameter, value!));

	public PropertyParameters Remove(IParameter parameter) => new(_values.Remove(parameter));

	public bool TryGet<T>(Parameter<T> parameter, out T value)
	{
		// A value stored under the name but of another type counts as absent; for example, an int
		// stored where a Parameter<string> is asked for gives false.
		if (_values.TryGetValue(parameter, out var stored) && stored is T typed)
		{
			value = typed;
			return true;
		}

		value = default!;
		return false;
	}

	public T Get<T>(Parameter<T> parameter, T defaultValue) => TryGet(parameter, out var value) ? value : defaultValue;

	/// <summary>
	/// A missing value gives default(T), for example 0 for int and null for a reference type.
	/// </summary>
	public T Get<T>(Parameter<T> parameter) => Get(parameter, default(T)!);

	public IEnumerator<KeyValuePair<IParameter, object>> GetEnumerator() => _values.GetEnumerator();

	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

	/// <summary>
	/// Collects parameters; a key added twice keeps the last value.
	/// </summary>
	public sealed class Builder
	{
		private readonly ImmutableDictionary<IParameter, object>.Builder _builder = ImmutableDictionary.CreateBuilder<IParameter, object>(Comparer);

		public Builder Add(IParameter parameter, object value)
		{
			_builder[parameter] = value;
			return this;
		}

		public PropertyParameters Create() => new(_builder.ToImmutable());
	}

	private sealed class NameComparer : IEqualityComparer<IParameter>
	{
		/// <summary>
		/// Two null parameters compare equal, because null?.Name is null on both sides.
		/// </summary>
		public bool Equals(IParameter? x, IParameter? y) => x?.Name == y?.Name;

		public int GetHashCode(IParameter obj) => obj.Name.GetHashCode();
	}
}
