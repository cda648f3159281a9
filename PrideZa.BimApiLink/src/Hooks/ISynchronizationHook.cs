using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;

namespace PrideZa.BimApiLink.Hooks
{
	/// <summary>
	/// A plug-in hook that is told, before the items a receiver asks for again are read, which
	/// members those are (e.g. to read their results at once).
	/// </summary>
	public interface ISynchronizationHook
	{
		void EnterSynchronization(IReadOnlyCollection<Identifier<IIdeaMember1D>> members);
	}
}
