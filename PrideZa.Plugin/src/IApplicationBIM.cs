using SyneLin.OpenModel;

namespace PrideZa.Plugin
{
	/// <summary>
	/// The host application as a link sees it: exports its model as open-model XML and reads and
	/// sets its selection.
	/// </summary>
	public interface IApplicationBIM
	{
		string GetApplicationName();

		Task<string> GetActiveSelectionModelXMLAsync(CountryCode countryCode, RequestedItemsType requestedType);

		Task<string> GetModelForSelectionXMLAsync(CountryCode countryCode, List<BIMItemsGroup> items);

		List<BIMItemId> GetActiveSelection();

		Task SelectAsync(List<BIMItemId> items);
	}
}
