using SyneLin.Common.PlugIn;

namespace SyneLin.Common
{
	public partial interface IItemSelectionsManager
	{
		/// <summary>The items of the host's selection collection.</summary>
		IEnumerable<ModelItemIdentifier> CollectionItems { get; set; }
	}
}
