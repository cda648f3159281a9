/*
 * Serves property descriptors for a grid by building a dictionary from each configurator's
 * property to its descriptor on the first lookup. Later lookups reuse that dictionary, and a
 * property with no configurator yields null.
 */
using System;
using System.Collections.Generic;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Utils;

namespace PrideZa.PropertyGrid.Builder;

internal class PGBuilderPropertyMetainfoSourceAdapter : IPropertyMetainfoSource
{
	private readonly Lazy<Dictionary<Property, PropertyDescriptor>> _descriptors;
	private readonly IReadOnlyCollection<IPropertyDescriptorConfigurator> _properties;

	internal PGBuilderPropertyMetainfoSourceAdapter(IReadOnlyCollection<IPropertyDescriptorConfigurator> properties)
	{
		_properties = properties;
		_descriptors = new Lazy<Dictionary<Property, PropertyDescriptor>>(BuildDescriptors);
	}

	public PropertyDescriptor GetPropertyDescriptors(Property property)
	{
		Ensure.NotNull(property, nameof(property));
		if (_descriptors.Value.TryGetValue(property, out PropertyDescriptor descriptor))
		{
			return descriptor;
		}

		return null;
	}

	private Dictionary<Property, PropertyDescriptor> BuildDescriptors()
	{
		var properties = new Dictionary<Property, PropertyDescriptor>();

		foreach (IPropertyDescriptorConfigurator config in _properties)
		{
			// Dictionary.Add throws on a repeated key, so two configurators whose properties
			// compare equal make the first lookup fail.
			properties.Add(config.GetProperty(), config.GetDescriptor());
		}

		return properties;
	}
}
