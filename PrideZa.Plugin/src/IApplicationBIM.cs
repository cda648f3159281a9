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

		/// <summary>The export, waited for (callers off the host's thread, e.g. a background export).</summary>
		string GetActiveSelectionModelXML(CountryCode countryCode, RequestedItemsType requestedType)
			=> GetActiveSelectionModelXMLAsync(countryCode, requestedType).GetAwaiter().GetResult();

		Task<string> GetModelForSelectionXMLAsync(CountryCode countryCode, List<BIMItemsGroup> items);

		List<BIMItemId> GetActiveSelection();

		Task SelectAsync(List<BIMItemId> items);
	}
}
