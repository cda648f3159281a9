/*
 * Holds everything configured for one grid property: the display metadata used to build its
 * PropertyDescriptor and the delegates used to read, write and convert its value. The With and As
 * methods only store values and return the same object for chaining. Nothing is evaluated until
 * GetDescriptor or the getters are called, so name, tooltip and parameter sources are invoked each
 * time a descriptor is built.
 */
using System;
using System.Collections.Generic;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Utils;
namespace PrideZa.PropertyGrid.Builder;

public class PropertyConfiguration<TType> :
	IPropertyDescriptorConfigurator,
	IPropertyDataAccessConfigurator<TType>
{
	private readonly Property _property;
	/// <summary>
	/// Extra descriptor parameters by key; setting the same key again replaces its value source.
	/// </summary>
	private readonly Dictionary<IParameter, Func<object>> _parameters = [];

	private IGroupConfiguration _groupConfig;
	private int? _position;
	private string _controlId;
	private Func<string> _nameSource;
	private Func<object> _tooltipSource;
	private object _tag;
	private Group _group;
	private bool _isReadOnly;

	private Func<TType, object> _getter;
	private Func<TType, object, SetResult> _setter;
	private Action _onSetAction;

	/// <summary>
	/// Values pass through unchanged and the reported type stays the property's own until
	/// WithValueConverter replaces both.
	/// </summary>
	private Func<object, object> _valueConvertorToGet = input => input;
	private Func<object, object> _valueConvertorToSet = input => input;
	private Type _convertedType;
	/// <summary>
	/// Taken once at construction and used as the second part of the sorting key, after the
	/// optional explicit position.
	/// </summary>
	private readonly int _secondaryPosition;

	public PropertyConfiguration(Property property)
	{
		Ensure.NotNull(property, nameof(property));
		_property = property;
		_convertedType = property.ValueType;
	    _secondaryPosition = AutoIncrement.Get();
    }

	public Property GetProperty()
	{
		return _property;
	}

	public PropertyDescriptor GetDescriptor()
	{
		// A property is read-only when marked so, or when no setter was ever attached.
		bool isReadOnly = _isReadOnly || _setter == null;

		var nameValue = GetNameValue();

		var parametersBuilder = new PropertyParameters.Builder()
			.Add(PropertyParameter.DisplayName, nameValue)
			.Add(PropertyParameter.LabelTooltip, GetTooltipValue())
			.Add(PropertyParameter.IsReadOnly, isReadOnly);

		// Custom parameters are added after the standard ones, and each value source is called
		// now.
		foreach (var keyValuePair in _parameters)
		{
			parametersBuilder.Add(keyValuePair.Key, keyValuePair.Value());
		}

		var sortingKey = new SortingKey(_position, _secondaryPosition);
		Group groupValue = null;

		// Setting both a group and a group configuration is only detected here, when the
		// descriptor is built, not in WithGroup.
		if (_group != null && _groupConfig != null)
		{
			throw new InvalidOperationException("Either only group or group configurator may be set, not both.");
		}
		if (_group != null)
		{
			groupValue = _group;
		}
		else if (_groupConfig != null)
		{
			groupValue = _groupConfig.GetGroup();
		}
		return new PropertyDescriptor(parametersBuilder.Create(), sortingKey, nameValue, _controlId, groupValue,
			_convertedType);
	}

	public Func<TType, object> GetGetter()
	{
		// A missing getter is reported when data access asks for it, not when the property is
		// registered.
		if (_getter == null)
		{
			throw new NotImplementedException($"Data access for property '{_property}' is not set.");
		}
		return _getter;
	}

	public Func<TType, object, SetResult> GetSetter()
	{
		// May be null; GetDescriptor treats that as read-only.
		return _setter;
	}

	public Func<object, object> GetValueConverterToGet()
	{
		return _valueConvertorToGet;
	}

	public Func<object, object> GetValueConverterToSet()
	{
		return _valueConvertorToSet;
	}

	public Action GetOnSetAction()
	{
		return _onSetAction;
	}

	public PropertyConfiguration<TType> WithGroup(IGroupConfiguration group)
	{
		_groupConfig = group;
		return this;
	}

	public PropertyConfiguration<TType> WithGroup(Group group)
	{
		_group = group;
		return this;
	}

	public PropertyConfiguration<TType> WithPosition(int position)
	{
		_position = position;
		return this;
	}

	public PropertyConfiguration<TType> WithControlId(string controlId)
	{
		_controlId = controlId;
		return this;
	}

	public PropertyConfiguration<TType> WithName(Func<string> nameSource)
	{
		_nameSource = nameSource;
		return this;
	}

	public PropertyConfiguration<TType> WithTag(object tag)
	{
		_tag = tag;
		return this;
	}

	public PropertyConfiguration<TType> WithTooltip(Func<object> tooltipSource)
	{
		_tooltipSource = tooltipSource;
		return this;
	}

	public PropertyConfiguration<TType> AsReadOnly()
	{
		_isReadOnly = true;
		return this;
	}

	public PropertyConfiguration<TType> AsNeverReadOnly()
	{
		_parameters[PropertyParameter.NeverReadOnly] = () => true;
		return this;
	}

	public PropertyConfiguration<TType> AsReadOnlyWhenMultipleValues()
	{
		_parameters[PropertyParameter.IsReadOnlyOnMultiSelect] = () => true;
		return this;
	}

	public PropertyConfiguration<TType> WithAutomationId(string automationId)
	{
		_parameters[PropertyParameter.AutomationId] = () => automationId;
		return this;
	}

	public PropertyConfiguration<TType> WithParameter(IParameter name, Func<object> valueSource)
	{
		_parameters[name] = valueSource;
		return this;
	}

	public PropertyConfiguration<TType> WithGetter(Func<TType, object> getter)
	{
		_getter = getter;
		return this;
	}

	public PropertyConfiguration<TType> WithSetter(Func<TType, object, SetResult> setter)
	{
		_setter = setter;
		return this;
	}

	public PropertyConfiguration<TType> WithOnSetAction(Action onSetAction)
	{
		_onSetAction = onSetAction;
		return this;
	}

	/// <summary>
	/// TConverted only sets the type the descriptor reports; both converters work on plain objects
	/// and are not checked against it.
	/// </summary>
	public PropertyConfiguration<TType> WithValueConverter<TConverted>(Func<object, object> valueConvertorToGet,
		Func<object, object> valueConvertorToSet)
	{
		_valueConvertorToGet = valueConvertorToGet;
		_valueConvertorToSet = valueConvertorToSet;
		_convertedType = typeof(TConverted);
		return this;
	}

	private string GetNameValue()
	{
		// A missing name source, or one that returns null, gives an empty name; the tooltip below
		// follows the same rule.
		return _nameSource == null ? string.Empty : _nameSource() ?? string.Empty;
	}

	private object GetTooltipValue()
	{
		return _tooltipSource == null ? string.Empty : _tooltipSource() ?? string.Empty;
	}
}
