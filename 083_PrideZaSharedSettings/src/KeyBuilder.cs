using System.Linq.Expressions;
using System.Reflection;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Helpers;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Services;

namespace PrideZa.SharedSettings;

/// <summary>
/// Builds the keys under a call chain such as root => root.A.B: the key parts of each property on
/// the chain, then those of every property below it down to the final types, one key per leaf.
/// A leaf key carries the version of its property's <see cref="CurrentVersionAttribute"/> (1
/// without one).
/// </summary>
public class KeyBuilder : IKeyBuilder
{
	private readonly IConvertersProvider convertersProvider;

	public KeyBuilder(IConvertersProvider convertersProvider)
	{
		this.convertersProvider = convertersProvider;
	}

	public SortedSet<Key> BuildKeys<TRoot, T>(Expression<Func<TRoot, T>> callChain) where TRoot : IRoot, new()
		=> BuildKeys((LambdaExpression)callChain);

	public SortedSet<Key> BuildKeys(LambdaExpression callChain)
		=> new SortedSet<Key>(Build(callChain).Select(leaf => leaf.Key));

	public SortedSet<KeyWithType> BuildKeyTypes<TRoot, T>(Expression<Func<TRoot, T>> callChain) where TRoot : IRoot, new()
		=> new SortedSet<KeyWithType>(Build(callChain));

	private IEnumerable<KeyWithType> Build(LambdaExpression callChain)
	{
		var chain = new List<PropertyInfo>();
		var expression = callChain.Body;
		while (expression is MemberExpression { Member: PropertyInfo property } member)
		{
			chain.Insert(0, property);
			expression = member.Expression;
		}

		if (expression is not ParameterExpression)
		{
			throw new ArgumentException($"Not a chain of properties: {callChain}", nameof(callChain));
		}

		var parts = chain.SelectMany(PropertyKeyPartsGenerator.GetKeyPartsOfProperty).ToList();
		return Leaves(parts, callChain.ReturnType, chain.LastOrDefault());
	}

	private IEnumerable<KeyWithType> Leaves(List<string> parts, Type type, PropertyInfo? property)
	{
		if (convertersProvider.IsFinalType(type))
		{
			var version = property?.GetCustomAttribute<CurrentVersionAttribute>()?.Version ?? 1;
			yield return new KeyWithType(new Key(parts, version), type);
			yield break;
		}

		foreach (var child in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
		{
			var childParts = parts.Concat(PropertyKeyPartsGenerator.GetKeyPartsOfProperty(child)).ToList();
			foreach (var leaf in Leaves(childParts, child.PropertyType, child))
			{
				yield return leaf;
			}
		}
	}
}
