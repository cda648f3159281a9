using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Internal.Collections;

/// <summary>
/// Two entities are equal when their Ids match, so different versions of one entity count as the
/// same key.
/// </summary>
internal class EntityIdComparer : IEqualityComparer<Entity>
{
	// singleton to get consistent behaviour in all storages (different versions of entity)
	public static readonly EntityIdComparer Instance = new EntityIdComparer();

	public bool Equals(Entity? x, Entity? y)
	{
		// Null equals only null; a null and a non-null entity are never equal.
		if (x != null)
		{
			if (y == null)
				return false;

			// fast path - the same entity object
			if (ReferenceEquals(x, y))
				return true;

			// slow path
			return x.Id == y.Id;
		}

		return y == null;
	}

	/// <summary>
	/// Hash uses only Id, matching Equals, so versions of one entity land in the same bucket.
	/// </summary>
	public int GetHashCode([DisallowNull] Entity obj) => obj.Id.GetHashCode();
}
