/*
 * Convenience overloads that turn constants and typed delegates into the delegate shapes
 * PropertyConfiguration stores. All the setter overloads end up as a function from instance and
 * boxed value to SetResult.
 */
using System;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Utils;

namespace PrideZa.PropertyGrid.Builder;

public static class PropertyConfigurationExtension
{
	public static PropertyConfiguration<TType> WithName<TType>(this PropertyConfiguration<TType> configuration, string name)
	{
		// The constant is captured, so every descriptor build returns the same name.
		return configuration.WithName(() => name);
	}

	public static PropertyConfiguration<TType> WithTooltip<TType>(this PropertyConfiguration<TType> configuration, string tooltip)
	{
		return configuration.WithTooltip(() => tooltip);
	}

	public static PropertyConfiguration<TType> WithParameter<TType, T>(this PropertyConfiguration<TType> configuration, Parameter<T> name, T value)
	{
		return configuration.WithParameter(name, () => value);
	}

	public static PropertyConfiguration<TType> WithGetter<TType, TProperty>(this PropertyConfiguration<TType> configuration, Func<TType, TProperty> getter)
	{
		// Wraps the typed getter so its result is boxed to object.
		return configuration.WithGetter(x => getter(x));
	}

	public static PropertyConfiguration<TType> WithSetter<TType>(this PropertyConfiguration<TType> configuration, Func<TType, object, TType> setter)
	{
		return configuration.WithSetter((TType instance, object value) => new SetResult(setter(instance, value)));
	}

	public static PropertyConfiguration<TType> WithSetter<TType>(this PropertyConfiguration<TType> configuration, Action<TType, object> setter)
	{
		// Action setters change the instance in place and report that same instance as the result.
		return configuration.WithSetter((TType instance, object value) =>
		{
			setter(instance, value);
			return new SetResult(instance);
		});
	}

	public static PropertyConfiguration<TType> WithSetter<TType, TProperty>(this PropertyConfiguration<TType> configuration, Action<TType, TProperty> setter)
	{
		return configuration.WithSetter((TType instance, object value) =>
		{
			// The is test is false for null, so a null value is rejected here even when TProperty
			// is a reference or nullable type.
			if (!(value is TProperty))
			{
				throw new ArgumentException($"Invalid argument type. Expected type 'TType'");
			}
			setter(instance, (TProperty)value);
			return new SetResult(instance);
		});
	}

	public static PropertyConfiguration<TType> WithSetter<TType, TProperty>(this PropertyConfiguration<TType> configuration, Func<TType, TProperty, TType> setter)
	{
		return configuration.WithSetter((TType instance, object value) =>
		{
			if (!(value is TProperty))
			{
				throw new ArgumentException($"Invalid argument type. Expected type 'TType'");
			}
			// Here the setter's return value, not the original instance, becomes the result.
			return new SetResult(setter(instance, (TProperty)value));
		});
	}

	public static PropertyConfiguration<TType> WithSetter<TType, TProperty>(this PropertyConfiguration<TType> configuration, Func<TType, TProperty, SetResult> setter)
	{
		return configuration.WithSetter((TType instance, object value) =>
		{
			if (!(value is TProperty))
			{
				throw new ArgumentException($"Invalid argument type. Expected type 'TType'");
			}
			// The setter builds its own SetResult, so it decides the side effects and refresh
			// flag.
			return setter(instance, (TProperty)value);
		});
	}
}
