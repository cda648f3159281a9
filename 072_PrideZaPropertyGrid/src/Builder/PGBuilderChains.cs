using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace PrideZa.PropertyGrid.Builder;

/// <summary>
/// Lets a description chain the next property off the configuration of the previous one: each
/// configuration remembers the builder it was added to, and the next property goes to that builder.
/// </summary>
public static class PGBuilderChains
{
	private static readonly ConditionalWeakTable<object, PGBuilder> Owners = new();

	internal static void Remember(object configuration, PGBuilder builder) => Owners.AddOrUpdate(configuration, builder);

	public static PropertyConfiguration<TType, TProperty> AddProperty<TType, TProperty>(this PropertyConfiguration<TType> configuration,
		Expression<Func<TType, TProperty>> expression, string defaultValue = "")
	{
		if (!Owners.TryGetValue(configuration, out var owner) || owner is not PGBuilder<TType> builder)
		{
			throw new InvalidOperationException("The configuration was not added to a builder.");
		}
		return builder.AddProperty(expression, defaultValue);
	}
}
