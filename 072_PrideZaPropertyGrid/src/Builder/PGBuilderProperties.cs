/*
 * Extension methods that register a property on a builder from a pair of delegates, a
 * PropertyInfo, a property name or a lambda expression. Each path creates one configuration and
 * adds it to the builder both as a descriptor source and as a data access, so the property appears
 * in metadata and in get/set alike. Ids built here join the declaring type's assembly name, the
 * type's full name and the member name or expression text with "::".
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Builder;

public static class PGBuilderProperties
{
	public static PropertyConfiguration<TType, TProperty> AddProperty<TType, TProperty>(this PGBuilder<TType> builder,
		string id, Func<TType, TProperty> getter)
	{
		// The getter is attached after registration; the builder holds this same configuration
		// object, so it sees the getter too.
		var config = new PropertyConfiguration<TType, TProperty>(new Property(id, typeof(TProperty)));
		builder.AddProperty(config);
		builder.AddPropertyDataAccess(config);
		config.WithGetter(getter);
		return config;
	}

	public static PropertyConfiguration<TType, TProperty> AddProperty<TType, TProperty>(this PGBuilder<TType> builder,
		string id, Func<TType, TProperty> getter, Action<TType, TProperty> setter)
	{
		return builder.AddProperty(id, getter).WithSetter(setter);
	}

	public static PropertyConfiguration<TType, TProperty> AddProperty<TType, TProperty>(this PGBuilder<TType> builder,
		string id, Func<TType, TProperty> getter, Func<TType, TProperty, TType> setter)
	{
		return builder.AddProperty(id, getter).WithSetter(setter);
	}

	public static PropertyConfiguration<TType> AddProperty<TType>(this PGBuilder<TType> builder,
		PropertyInfo property)
	{
		var type = property.DeclaringType!;
		// For a property Width declared on Shapes.Box in assembly Shapes, the id is
		// "Shapes::Shapes.Box::Width".
		var p = new Property($"{type.Assembly.GetName().Name}::{type.FullName}::{property.Name}", property.PropertyType);
		var config = new PropertyConfiguration<TType>(p)
			.WithGetter(x => property.GetValue(x));

		builder.AddProperty(config);
		builder.AddPropertyDataAccess(config);

		// Properties without a set accessor get no setter, which makes GetDescriptor report them
		// as read-only.
		if (property.CanWrite == true)
		{
			config.WithSetter((instance, value) =>
			{
				// A struct is boxed once, so the copy that is set is the one returned.
				object boxed = instance!;
				property.SetValue(boxed, value);
				return (TType)boxed;
			});
		}
		return config;
	}

	public static PropertyConfiguration<TType> AddProperty<TType>(this PGBuilder<TType> builder,
		string propertyName)
	{
		// Looks up a public property of TType by name; an unknown name fails here with
		// ArgumentException.
		var prop = typeof(TType).GetProperty(propertyName)
		           ?? throw new ArgumentException("Property not found.");
		return builder.AddProperty(prop);
	}

	public static PropertyConfiguration<TType, TProperty> AddProperty<TType, TProperty>(
		this PGBuilder<TType> builder,
		Expression<Func<TType, TProperty>> expression, string defaultValue = "")
	{
		// The second argument only tells apart registrations of the same expression in their ids.
		if (expression.Body is MemberExpression memberExpression)
		{
			return AddMemberAccessProperty(builder, expression, memberExpression, defaultValue);
		}
		return AddLambdaProperty(builder, expression, defaultValue);
	}
	
	private static PropertyConfiguration<TType, TProperty> AddMemberAccessProperty<TType, TProperty>(
		PGBuilder<TType> builder,
		Expression<Func<TType, TProperty>> expression, MemberExpression memberExpression, string suffix = "")
	{
		var isWriteable = false;
        
		if (memberExpression.Member is PropertyInfo propertyInfo)
		{
			isWriteable = propertyInfo.CanWrite;
		} else if (memberExpression.Member is FieldInfo fieldInfo)
		{
			// Fields are writable unless declared readonly or const.
			isWriteable = !fieldInfo.IsInitOnly && !fieldInfo.IsLiteral;
		}
		else
		{
			throw new ArgumentException("Expression is not a member access expression");
		}
		
		var compiler = expression.Compile();
		var type = typeof(TType);

		// The expression text includes the parameter name, so x => x.Width and b => b.Width
		// produce different ids.
		string id = $"{type.Assembly.GetName().Name}::{type.FullName}::{expression}" + suffix;
		
		if (isWriteable)
		{
			var instanceParameter = expression.Parameters[0];
			var valueParameter = Expression.Parameter(typeof(TProperty), "value");
			// Builds (instance, value) => { instance.Member = value; return instance; }. The
			// block's last expression is the parameter, so the setter hands back the updated
			// instance.
			var assignExpression = Expression.Assign(expression.Body, valueParameter);
			
			var assign = Expression.Lambda<Func<TType, TProperty, TType>>(
					Expression.Block(assignExpression, instanceParameter), instanceParameter, valueParameter)
				.Compile();
            
			return builder.AddProperty(id, compiler, 
				(TType instance, TProperty value) =>
			{
				return assign(instance, value);
			});
		}
		
		return builder.AddProperty(id, compiler);
	}
	
	private static PropertyConfiguration<TType, TProperty> AddLambdaProperty<TType, TProperty>(
		PGBuilder<TType> builder,
		Expression<Func<TType, TProperty>> expression, string suffix = "")
	{
		var type = typeof(TType);
		string id = $"{type.Assembly.GetName().Name}::{type.FullName}::{expression}" + suffix;

		var compiler = expression.Compile();

		return builder.AddProperty(id, compiler);
	}
}
