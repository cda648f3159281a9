using System.Threading.Tasks;
using CI.DataModel;
using SyneLin;

namespace PrideZa.AppAutomation
{
	/// <summary>
	/// itemKey identifies the item that changed in the module.
	/// </summary>
	public delegate void ProjectItemChangedEventHandler<T>(ICheckModule<T> module, int itemKey);

	/// <summary>
	/// A module that opens, refreshes and removes items of type T in an external check application.
	/// </summary>
	public interface ICheckModule<T>
	{
		public event ProjectItemChangedEventHandler<T> ItemChanged;

		/// <summary>
		/// Reinit the check module with param T
		/// </summary>
		/// <param name="project"></param>
		/// <param name="param"></param>
		object InitItem(IIdeaProject project, T param, bool forceRefresh);

		/// <summary>
		/// Open the item in the set check application
		/// </summary>
		/// <param name="requiredItem"></param>
		public Task OpenItemAsync(IModuleStartParam<T> requiredItem);

		/// <summary>
		/// Close the item in the set check application
		/// </summary>
		public Task CloseCurrentItemAsync();

		/// <summary>
		/// Refresh the check application
		/// </summary>
		public Task RefreshCurrentItemAsync();

		/// <summary>
		/// Returns the current item
		/// </summary>
		public string GetCurrentItem();

		/// <summary>
		/// Delete item from the check application
		/// </summary>
		/// <param name="item"></param>
		public void DeleteItem(T item);
	}
}
