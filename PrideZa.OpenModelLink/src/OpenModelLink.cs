using ConModeler.Data;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using SyneLin.OpenModel.Result;

namespace PrideZa.OpenModelLink
{
	/// <summary>
	/// Imports connections of an open model (IOM) with its results into a connection project.
	/// </summary>
	public class OpenModelLink
	{
		private readonly ISharedSettingsProvider sharedSettingsProvider;
		private readonly ISettings<GeneralSettings> generalSettings;

		public OpenModelLink(ISharedSettingsProvider sharedSettingsProvider, ISettings<GeneralSettings> generalSettings)
		{
			this.sharedSettingsProvider = sharedSettingsProvider;
			this.generalSettings = generalSettings;
		}

		/// <summary>Whether the open model's results hold no loading (the connections then take no forces from them).</summary>
		public static bool CarriesNoResults(OpenModelResult openModelResult)
			=> openModelResult?.ResultOnMembers == null || openModelResult.ResultOnMembers.Count == 0;

		public Task<ConDataContract> ImportAsync(SyneLin.OpenModel.OpenModel openModel, OpenModelResult openModelResult)
			=> ImportAsync(openModel, openModelResult, 0, null, null, null, null, null);

		/// <summary>
		/// The import of the open model's connections into a project (updating <paramref name="existing"/>
		/// when given). It builds each connection's members and operations from the open model: that
		/// converter is not written yet.
		/// </summary>
		public Task<ConDataContract> ImportAsync(SyneLin.OpenModel.OpenModel openModel, OpenModelResult openModelResult, int connectionIndex, object progress, object importSettings, object templates, ConDataContract existing, object cancellation)
		{
			ArgumentNullException.ThrowIfNull(openModel);
			throw new NotSupportedException("The import of open model connections into a connection project is not written yet.");
		}

		/// <summary>
		/// The import of the connections at the indexes (049's project cache), collecting the failures and
		/// the ids of the connections imported: the same import as above.
		/// </summary>
		public Task<ConDataContract> ImportAsync(SyneLin.OpenModel.OpenModel openModel, OpenModelResult openModelResult, IList<int> connectionIndexes, object progress, object importSettings, object templates, object cancellation, ICollection<string> failures, ConDataContract existing, ISet<int> importedConnectionIds)
			=> ImportAsync(openModel, openModelResult, connectionIndexes.FirstOrDefault(), progress, importSettings, templates, existing, cancellation);
	}
}
