/*
 * Wraps one IDataAccess and memoizes, per Property, the getter, setter, on-set action and value
 * converters it hands out, so each is requested from the data access only on first use. Reads run
 * the getter and then the get-converter, while writes run the set-converter before the setter.
 * When the data access is not an IDataAccessConvertor, both conversion steps are the identity.
 */
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;

namespace PrideZa.PropertyGrid.Core.DataAccess;

internal class CachedDataWrapper
{
	private readonly IDataAccess _dataAccess;

	private readonly Dictionary<Property, Func<IDataAccessContext, object, object>> _getters = new();
	private readonly Dictionary<Property, Func<IDataAccessContext, object, object, SetResult>> _setters = new();
	/// <summary>
	/// Null actions are stored too, so a property with no on-set action is not asked about again.
	/// </summary>
	private readonly Dictionary<Property, Action?> _onSetActions = new();

	private readonly Dictionary<Property, Func<object, object>> _valueConvertorsToGet = new();
	private readonly Dictionary<Property, Func<object, object>> _valueConvertorsToSet = new();

	internal CachedDataWrapper(IDataAccess dataAccess)
	{
		_dataAccess = dataAccess;
	}

	public IReadOnlyCollection<Property> List(IDataAccessContext context, DataType type)
	{
		return _dataAccess.List(context, type);
	}

	public object Get(IDataAccessContext context, object instance, Property property)
	{
		// The converter and the getter are cached separately, and the converter lookup comes
		// first, so the converter is stored even if obtaining the getter then throws.
		if (!_valueConvertorsToGet.TryGetValue(property, out var convertorToGet))
		{
			convertorToGet = x => x;

			if (_dataAccess is IDataAccessConvertor convertor)
			{
				convertorToGet = convertor.GetGetterConvertor(property);
			}
			
			_valueConvertorsToGet.Add(property, convertorToGet);
		}

		if (!_getters.TryGetValue(property, out var getter))
		{
			getter = _dataAccess.Get(property);
			
			_getters.Add(property, getter);
		}

		var value = getter(context, instance);

		var convertedValue = convertorToGet(value);

		return convertedValue;
	}

	public SetResult Set(IDataAccessContext context, object instance, Property property, object value)
	{
		if (!_valueConvertorsToSet.TryGetValue(property, out var convertorToGet))
		{
			convertorToGet = x => x;

			if (_dataAccess is IDataAccessConvertor convertor)
			{
				convertorToGet = convertor.GetSetterConvertor(property);
			}
			
			_valueConvertorsToSet.Add(property, convertorToGet);
		}

		if (!_setters.TryGetValue(property, out var setter))
		{
			setter = _dataAccess.Set(property);
			
			_setters.Add(property, setter);
		}

		// Conversion happens before the setter sees the value, the reverse of Get.
		var convertedValue = convertorToGet(value);
		
		var result = setter(context, instance, convertedValue);

		return result;
	}

	public void OnSet(Property property)
	{
		if (!_onSetActions.TryGetValue(property, out var action))
		{
			action = _dataAccess.OnSet(property);
			
			_onSetActions.Add(property, action);
		}
		
		action?.Invoke();
	}
}
