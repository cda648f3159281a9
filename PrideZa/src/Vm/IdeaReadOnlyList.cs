using System.Collections.ObjectModel;

namespace PrideZa.Vm;

/// <summary>
/// A read-only view of a list that its holder keeps.
/// </summary>
public class IdeaReadOnlyList<T> : ReadOnlyCollection<T>
{
	public IdeaReadOnlyList(IList<T> list)
		: base(list)
	{
	}
}
