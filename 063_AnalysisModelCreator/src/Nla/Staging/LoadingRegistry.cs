namespace AnalysisModelCreator.Nla.Staging
{
	/// <summary>
	/// The loading items of an NLA model by loading id; the active item of an id is the one last
	/// registered under it.
	/// </summary>
	public class LoadingRegistry
	{
		private readonly Dictionary<int, object> activeItems = new Dictionary<int, object>();

		public void Register(int loadingId, object loadingItem) => activeItems[loadingId] = loadingItem;

		public object GetActiveLoadingItem(int loadingId) => activeItems.TryGetValue(loadingId, out var item) ? item : null;
	}
}
