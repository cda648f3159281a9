/*
 * Holds at most one open connection project and builds connection objects from it on request. A
 * project is opened either from blob storage, by deserialising the modeller XML, or from a data
 * contract already in memory. The second way clears any blob storage, so connections handed out
 * afterwards get a null one. The catalogue is static process-wide state set by Initialize, which
 * must run before ConnectionProject or GetConnection is used, because both pass it on unchecked.
 * Dispose only drops the references, and another open can follow it.
 */
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using GALVENO.Common;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.License.Seat;
using PrideZa.Public;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using SyneLin.Common;
using SyneLin.MPRL;

namespace PrideZa.ConnectionChecks.Service
{
	/// <summary>
	/// A connection project opened from its storage: the modeller data
	/// (<see cref="DefaultFileNames.ModelerDataDirectory"/>/<see cref="DefaultFileNames.ConnectionWsData"/>),
	/// whose connections it hands out for checks.
	/// </summary>
	public class ConnectionCheckService : IConnectionCheckService
	{
		/// <summary>
		/// This is shared by every instance and stays null until Initialize is called.
		/// </summary>
		private static IMprlManager? mprlManager;

		private readonly ISharedSettingsProvider sharedSettingsProvider;
		private readonly ISettings<GeneralSettings> generalSettings;
		private readonly ISeatStatusProvider seatStatusProvider;
		private IBlobStorage? blobStorage;
		private ConDataContract? project;

		public ConnectionCheckService(ISharedSettingsProvider sharedSettingsProvider, ISettings<GeneralSettings> generalSettings, ISeatStatusProvider seatStatusProvider)
		{
			this.sharedSettingsProvider = sharedSettingsProvider;
			this.generalSettings = generalSettings;
			this.seatStatusProvider = seatStatusProvider;
		}

		/// <summary>Sets the catalogue (profiles, materials, bolts) the services of this process use.</summary>
		public static void Initialize(IMprlManager manager) => mprlManager = manager;

		public void OpenFromBlobStorage(IBlobStorage blobStorage)
		{
			using var stream = blobStorage.Read(Path.Combine(DefaultFileNames.ModelerDataDirectory, DefaultFileNames.ConnectionWsData));
			// The project is assigned before the storage. If reading or parsing throws, the
			// previous project and storage stay as they were.
			project = DataSerializer<ConDataContract>.ReadXML(stream);
			this.blobStorage = blobStorage;
		}

		public void OpenFromDataContract(ConDataContract dataContract)
		{
			project = dataContract;
			blobStorage = null;
		}

		/// <summary>
		/// Each read builds a new ConnectionProject and factory, so callers never share one wrapper
		/// instance.
		/// </summary>
		public IConnectionProject ConnectionProject => project == null
			? throw new InvalidOperationException("No connection project is open.")
			: new ConProj.ConnectionProject(project, new ConnInProjectFactory(mprlManager!, sharedSettingsProvider, generalSettings, seatStatusProvider));

		public IConnectionInProject GetConnection(int connectionId)
		{
			if (project == null)
			{
				throw new InvalidOperationException("No connection project is open.");
			}

			// Connections is keyed by connection id; an unknown id throws KeyNotFoundException
			// instead of returning null.
			if (!project.Connections.TryGetValue(connectionId, out ConnData? data))
			{
				throw new KeyNotFoundException($"The project holds no connection {connectionId}.");
			}

			return new ConnectionInProject(mprlManager!, blobStorage!, null!, null!, null!, ConProj.ConnectionProject.DataContract(data), connectionId, null!,
				sharedSettingsProvider, generalSettings, seatStatusProvider, data.Header.AnalysisCheck);
		}

		public void Dispose()
		{
			project = null;
			blobStorage = null;
		}
	}
}
