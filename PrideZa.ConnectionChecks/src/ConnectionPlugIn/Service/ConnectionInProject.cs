using CI.K2Solver;
using ConModeler.ConnectionPlugIn;
using ConModeler.ConnectionPlugIn.Service.CostEstimation.Services;
using PrideZa.License.Seat;
using PrideZa.Models.Connection;
using PrideZa.Public;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using SyneLin.ConnectionCalculator.FireDesign;
using SyneLin.MPRL;

namespace PrideZa.ConnectionChecks.ConnectionPlugIn.Service
{
	/// <summary>
	/// A connection of a project prepared for a check: its data contract with the services the
	/// check uses.
	/// </summary>
	public partial interface IConnectionInProject : IDisposable
	{
		ConnectionDataContract DataContract { get; }

		ConnectionHeaderData.AnalysisCheckType AnalysisType { get; }
	}

	/// <summary>
	/// Holds the connection and the services it is checked with for as long as the check runs;
	/// the callers dispose it when the check ends.
	/// </summary>
	public partial class ConnectionInProject : IConnectionInProject
	{
		public ConnectionInProject(IMprlManager mprlManager, IBlobStorage blobStorage, IConFemSolverService femSolverService,
			IFireDesignService fireDesignService, ICostEstimationService costEstimationService, ConnectionDataContract dataContract,
			int nodeId, IConnectionDataModel model, ISharedSettingsProvider sharedSettingsProvider, ISettings<GeneralSettings> generalSettings,
			ISeatStatusProvider seatStatusProvider, ConnectionHeaderData.AnalysisCheckType analysisType)
		{
			MprlManager = mprlManager;
			BlobStorage = blobStorage;
			FemSolverService = femSolverService;
			FireDesignService = fireDesignService;
			CostEstimationService = costEstimationService;
			DataContract = dataContract;
			NodeId = nodeId;
			Model = model;
			SharedSettingsProvider = sharedSettingsProvider;
			GeneralSettings = generalSettings;
			SeatStatusProvider = seatStatusProvider;
			AnalysisType = analysisType;
		}

		public IMprlManager MprlManager { get; }
		public IBlobStorage BlobStorage { get; }
		public IConFemSolverService FemSolverService { get; }
		public IFireDesignService FireDesignService { get; }
		public ICostEstimationService CostEstimationService { get; }
		public ConnectionDataContract DataContract { get; }
		public int NodeId { get; }
		public IConnectionDataModel Model { get; }
		public ISharedSettingsProvider SharedSettingsProvider { get; }
		public ISettings<GeneralSettings> GeneralSettings { get; }
		public ISeatStatusProvider SeatStatusProvider { get; }
		public ConnectionHeaderData.AnalysisCheckType AnalysisType { get; }

		public void Dispose()
		{
		}
	}
}
