/*
 * Routes property reads, writes and on-set notifications to the CachedDataWrapper that first
 * listed each property. Listing a DataType asks every wrapper the selector dispatcher returns for
 * that type, caches the combined list and records which wrapper owns each (type, property) pair.
 * Get and Set resolve the instance's DataType through the converter and throw until that type has
 * been listed. Invalidate drops the cached list and its routing entries, so the next List rebuilds
 * them.
 */
using System.Collections.Generic;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;

namespace PrideZa.PropertyGrid.Core.DataAccess;

internal class DataAccessManager
{
	private readonly DataTypeConverterManager _dataTypeConverter;
	private readonly DataAccessSelectorDispatcher _selectorDispatcher;

	private readonly Dictionary<DataType, List<Property>> _properties = new();
	private readonly Dictionary<(DataType, Property), CachedDataWrapper> _targetWrappers = new();

	private readonly Dictionary<Property, CachedDataWrapper> _onSetTargetWrappers = new();

	internal DataAccessManager(DataAccessSelectorDispatcher selectorDispatcher, DataTypeConverterManager dataTypeConverter)
	{
		_selectorDispatcher = selectorDispatcher;
		_dataTypeConverter = dataTypeConverter;
	}

	/// <summary>
	/// Collects properties from the same wrappers as List, but caches nothing and registers no
	/// routing.
	/// </summary>
	internal IReadOnlyCollection<Property> Declare(IDataAccessContext context, DataType type)
	{
		var properties = new List<Property>();
		
		foreach (var wrapper in _selectorDispatcher.Get(type))
		{
			properties.AddRange(wrapper.List(context, type));
		}

		return properties;
	}

	internal void Invalidate(DataType type)
	{
		// Nothing to do when the type was never listed or has already been invalidated.
		if (!_properties.Remove(type, out var properties))
		{
			return;
		}

		foreach (var property in properties)
		{
			_targetWrappers.Remove((type, property));
		}
	}
	
	internal IReadOnlyCollection<Property> List(IDataAccessContext context, DataType type)
	{
		return GetOrBuildProperties(context, type);
	}

	internal object Get(IDataAccessContext context, object instance, Property property)
	{
		var wrapper = GetWrapper(instance, property);

		return wrapper.Get(context, instance, property);
	}

	internal SetResult Set(IDataAccessContext context, object instance, Property property, object value)
	{
		var wrapper = GetWrapper(instance, property);

		return wrapper.Set(context, instance, property, value);
	}

	internal void OnSet(Property property)
	{
		var wrapper = GetOnSetWrapper(property);

		wrapper.OnSet(property);
	}

	private CachedDataWrapper GetWrapper(object obj, Property property)
	{
		// Routing is keyed by the instance's converted DataType, so two instances whose types
		// convert to the same DataType share wrappers.
		var type = _dataTypeConverter.Convert(obj);

		if (!_targetWrappers.TryGetValue((type, property), out var wrapper))
		{
			throw new ArgumentException($"No data access set up for the property. Property: {property}");
		}

		return wrapper;
	}

	private CachedDataWrapper GetOnSetWrapper(Property property)
	{
		if (!_onSetTargetWrappers.TryGetValue(property, out var wrapper))
		{
			throw new ArgumentException($"No data access set up for the property. Property: {property}");
		}

		return wrapper;
	}

	private List<Property> GetOrBuildProperties(IDataAccessContext context, DataType type)
	{
		if (_properties.TryGetValue(type, out var storedProperties))
		{
			return storedProperties;
		}

		return BuildProperties(context, type);
	}

	private List<Property> BuildProperties(IDataAccessContext context, DataType type)
	{
		var properties = new List<Property>();

		foreach (var wrapper in _selectorDispatcher.Get(type))
		{
			var wrapperProperties = wrapper.List(context, type);
			
			properties.AddRange(wrapperProperties);

			foreach (var property in wrapperProperties)
			{
				// When two wrappers list the same property, the returned list holds both entries,
				// but reads and writes go to the first wrapper.
				if (!_targetWrappers.ContainsKey((type, property)))
				{
					_targetWrappers.Add((type, property), wrapper);
					// On-set routing is keyed by property alone, so across all types the first
					// wrapper ever recorded for a property keeps it.
					_onSetTargetWrappers.TryAdd(property, wrapper);	
				}
			}
		}
		
		_properties.Add(type, properties);

		return properties;
	}
}
