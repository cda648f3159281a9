using ConModeler.ConnectionPlugIn;
using PrideZa.License.Seat;
using PrideZa.Public;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using SyneLin.MPRL;
using SyneLin.WsBase;

namespace PrideZa.ConnectionChecks.ConnectionPlugIn.Service
{
	/// <summary>
	/// Prepares the connections of a project for their checks, each with the catalogue, the project's
	/// settings and the seat status the factory was made with.
	/// </summary>
	public class ConnInProjectFactory
	{
		private readonly IMprlManager mprlManager;
		private readonly ISharedSettingsProvider sharedSettingsProvider;
		private readonly ISettings<GeneralSettings> generalSettings;
		private readonly ISeatStatusProvider seatStatusProvider;

		/// <param name="solverCallback">Where the solver reports its warnings; this build runs no solver.</param>
		public ConnInProjectFactory(IMprlManager mprlManager, ISharedSettingsProvider sharedSettingsProvider, ISettings<GeneralSettings> generalSettings,
			ISeatStatusProvider seatStatusProvider, IWsCallback solverCallback = null)
		{
			this.mprlManager = mprlManager;
			this.sharedSettingsProvider = sharedSettingsProvider;
			this.generalSettings = generalSettings;
			this.seatStatusProvider = seatStatusProvider;
		}

		/// <summary>The connection of the id over its data, its files in the project's storage.</summary>
		public ConnectionInProject Create(IBlobStorage blobStorage, ConnectionDataContract dataContract, int connectionId)
			=> new ConnectionInProject(mprlManager, blobStorage, null!, null!, null!, dataContract, connectionId, null!,
				sharedSettingsProvider, generalSettings, seatStatusProvider, dataContract.HeaderData.AnalysisCheck);
	}
}
