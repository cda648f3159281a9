/*
 * Compares dictionary keys by entity Id: each key is cast to Entity and handed to the shared
 * EntityIdComparer, so distinct objects with equal Ids match as one key.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Internal.Collections;

internal sealed class EntityKeyComparer<TKey> : IEqualityComparer<TKey>
{
	public static readonly EntityKeyComparer<TKey> Instance = new EntityKeyComparer<TKey>();

	public bool Equals(TKey? x, TKey? y)
	{
		var a = (object?)x as Entity;
		var b = (object?)y as Entity;

		return EntityIdComparer.Instance.Equals(a, b);
	}

	public int GetHashCode([DisallowNull] TKey obj) => ((Entity)(object)obj).Id.GetHashCode();
}
