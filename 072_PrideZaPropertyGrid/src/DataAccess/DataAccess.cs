using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.DataAccess;

public interface IDataAccessContext : IPropertyServiceContext
{
	/// <summary>True while the grid is being built for a new selection.</summary>
	bool IsInitialization { get; }
}

/// <summary>Reads a property of an object through the data access registered for it.</summary>
public interface IDataAccessService
{
	object Get(object instance, Property property);
}

/// <summary>Marks one reduction of the grid state; data access may keep what it computes per change here.</summary>
public interface IPropertyChangeScope
{
}

/// <summary>
/// The result of writing a value: the (possibly new) instance, the other properties the write
/// changed, and whether every property must be reread; the default is no change.
/// </summary>
public readonly struct SetResult
{
	public object? Instance { get; }

	public IEnumerable<Property>? SideEffects { get; }

	public bool RefreshAll { get; }

	public SetResult(object? instance, IEnumerable<Property>? sideEffects = null, bool refreshAll = false)
	{
		Instance = instance;
		SideEffects = sideEffects;
		RefreshAll = refreshAll;
	}

	/// <summary>The setter changed its object in place so much that every property must be reread.</summary>
	public static SetResult Reload => new(null, null, refreshAll: true);
}

/// <summary>
/// Reads and writes the properties of objects of some data types.
/// </summary>
public interface IDataAccess
{
	/// <summary>The properties this data access serves for the type; none for a type it does not know.</summary>
	IReadOnlyCollection<Property> List(IDataAccessContext context, DataType type);

	Func<IDataAccessContext, object, object> Get(Property property);

	Func<IDataAccessContext, object, object, SetResult> Set(Property property);

	Action? OnSet(Property property);
}

/// <summary>Converts values between the stored and the presented type.</summary>
public interface IDataAccessConvertor
{
	Func<object, object> GetGetterConvertor(Property property);

	Func<object, object> GetSetterConvertor(Property property);
}

/// <summary>
/// Data access for instances of <typeparamref name="T"/> (and types derived from it).
/// </summary>
public abstract class AbstractDataAccess<T> : IDataAccess, IDataAccessConvertor
{
	public abstract Func<IDataAccessContext, T, object> GetGetter(Property property);

	public abstract Func<IDataAccessContext, T, object, SetResult> GetSetter(Property property);

	public abstract Action GetOnSetAction(Property property);

	public abstract IReadOnlyCollection<Property> GetProperties(IDataAccessContext context);

	public abstract Func<object, object> GetValueConvertorToGet(Property property);

	public abstract Func<object, object> GetValueConvertorToSet(Property property);

	public IReadOnlyCollection<Property> List(IDataAccessContext context, DataType type) =>
		typeof(T).IsAssignableFrom(type.Type) ? GetProperties(context) : Array.Empty<Property>();

	public Func<IDataAccessContext, object, object> Get(Property property)
	{
		var getter = GetGetter(property);
		return (context, instance) => getter(context, (T)instance);
	}

	public Func<IDataAccessContext, object, object, SetResult> Set(Property property)
	{
		var setter = GetSetter(property);
		// A property without a setter refuses every write.
		if (setter == null)
		{
			return (_, _, _) => throw new InvalidOperationException($"Property '{property}' is read-only.");
		}

		return (context, instance, value) => setter(context, (T)instance, value);
	}

	public Action? OnSet(Property property) => GetOnSetAction(property);

	public Func<object, object> GetGetterConvertor(Property property) => GetValueConvertorToGet(property);

	public Func<object, object> GetSetterConvertor(Property property) => GetValueConvertorToSet(property);
}

/// <summary>
/// The get and set callbacks of one property as a builder configured them.
/// </summary>
public interface IPropertyDataAccessConfigurator<TType>
{
	Property GetProperty();

	Func<TType, object> GetGetter();

	Func<TType, object, SetResult> GetSetter();

	Func<object, object> GetValueConverterToGet();

	Func<object, object> GetValueConverterToSet();

	Action GetOnSetAction();
}
