using SyneLin.Common.PlugIn;

namespace SyneLin.Common
{
	/// <summary>The host's selection of model items, which it hands to its plug-ins.</summary>
	public partial interface IItemSelectionsManager
	{
		event Action<IPlugIn, ModelItemIdentifier, ModelItemIdentifier> ActualItemChanged;

		event Action<IPlugIn, IEnumerable<ModelItemIdentifier>, IEnumerable<ModelItemIdentifier>> SelectedItemsChanged;
	}
}
