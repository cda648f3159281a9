namespace PrideZa.PropertyGrid.DataFeeds;

/// <summary>
/// Key of a data feed: a value the host hands to editors and updates while the grid lives.
/// Feeds are equal when their names are.
/// </summary>
public class DataFeed : IEquatable<DataFeed>
{
	public string Name { get; }

	public DataFeed(string name)
	{
		Name = name ?? throw new ArgumentNullException(nameof(name));
	}

	public bool Equals(DataFeed? other) => other is not null && other.Name == Name;

	public override bool Equals(object? obj) => obj is DataFeed other && Equals(other);

	public override int GetHashCode() => Name.GetHashCode();

	public override string ToString() => Name;
}

/// <summary>A feed key that names the type of its value.</summary>
public class DataFeed<T> : DataFeed
{
	public DataFeed(string name) : base(name)
	{
	}
}

public interface IDataFeed<T>
{
	T GetValue();

	IDisposable Subscribe(Action<T> callback);
}

/// <summary>
/// A feed that holds its value and tells its subscribers each new one.
/// </summary>
public class ValueDataFeed<T> : IDataFeed<T>
{
	private readonly List<Action<T>> _callbacks = [];
	private T _value;

	public ValueDataFeed(T value)
	{
		_value = value;
	}

	public T GetValue() => _value;

	/// <summary>Replaces the value; the subscribers hear of it when <paramref name="notify"/> is set.</summary>
	public void SetValue(T value, bool notify = true)
	{
		_value = value;
		if (notify)
		{
			Notify();
		}
	}

	/// <summary>Tells the subscribers the current value, e.g. after it was changed in place.</summary>
	public void Notify()
	{
		foreach (var callback in _callbacks.ToArray())
		{
			callback(_value);
		}
	}

	public IDisposable Subscribe(Action<T> callback)
	{
		_callbacks.Add(callback);
		return new Unsubscriber(() => _callbacks.Remove(callback));
	}

	private sealed class Unsubscriber(Action dispose) : IDisposable
	{
		public void Dispose() => dispose();
	}
}
