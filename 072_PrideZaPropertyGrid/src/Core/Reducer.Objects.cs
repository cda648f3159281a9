namespace PrideZa.PropertyGrid.Core;

internal partial class Reducer
{
	/// <summary>
	/// The same selection: the same instances in the same order.
	/// </summary>
	private static bool AreObjectsEqual(IReadOnlyList<object> current, IReadOnlyList<object> objects)
	{
		if (current.Count != objects.Count)
		{
			return false;
		}

		for (var i = 0; i < current.Count; i++)
		{
			if (!ReferenceEquals(current[i], objects[i]))
			{
				return false;
			}
		}

		return true;
	}
}
