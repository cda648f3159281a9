/*
 * Reports whether a connection model's analysis results already exist on disk, reads the computed
 * check data, and runs the analysis. Availability is judged from paths only: there is one folder
 * per active load under the model's result storage path, plus subfolders that depend on the
 * analysis type, and each folder must pass ResultsFileChecker. Reading and running both wrap the
 * model in a new ConnectionInProject built from the injected services and pass it to
 * connectionServiceCBFEM.
 */
using ConModeler.ConnectionPlugIn;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using ConModeler.ConnectionPlugIn.Service.CostEstimation.Services;
using SyneLin.ConnectionCalculator;
using SyneLin.ConnectionCalculator.FireDesign;
using SyneLin.MPRL;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionChecks.Service;
using PrideZa.License.Seat;
using PrideZa.Models.Connection;
using PrideZa.Public;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.Models;
using GALVENO.Common.BlobStorage;
using CI.K2Solver;

namespace PrideZa.Services.Connections.ModelService
{
    public class ConnectionResultsOnDiskProviderService : IConnectionResultsProviderService
    {
        private readonly IConnectionServiceCBFEM connectionServiceCBFEM;
        private readonly IMprlManager mprlManager;
        private readonly IConFemSolverService femSolverService;
        private readonly IFireDesignService fireDesignService;
        private readonly ISharedSettingsProvider sharedSettingsProvider;
        private readonly ICostEstimationService costEstimationService;
        private readonly ISettings<GeneralSettings> generalSettings;
        private readonly ISeatStatusProvider seatStatusProvider;

        public ConnectionResultsOnDiskProviderService(IConnectionServiceCBFEM connectionServiceCBFEM, IMprlManager mprlManager,
            IConFemSolverService femSolverService, IFireDesignService fireDesignService, ICostEstimationService costEstimationService,
            ISharedSettingsProvider sharedSettingsProvider, ISettings<GeneralSettings> generalSettings, ISeatStatusProvider seatStatusProvider)
        {
            this.connectionServiceCBFEM = connectionServiceCBFEM;
            this.mprlManager = mprlManager;
            this.femSolverService = femSolverService;
            this.fireDesignService = fireDesignService;
            this.sharedSettingsProvider = sharedSettingsProvider;
            this.costEstimationService = costEstimationService;
            this.generalSettings = generalSettings;
            this.seatStatusProvider = seatStatusProvider;
        }

        public async Task<bool> AreResultsAvailableAsync(IConnectionDataModel model, AnalysisCheckType analysisType)
        {
            // With no active loads the path list is empty, and All over an empty list returns
            // true.
            var paths = CreateLoadPaths(model, analysisType, model.ConnectionResultStorage.Path);

            var helper = new PrideZa.Services.Connections.ModelService.Helpers.ResultsFileChecker();
            // The disk probes run on a thread-pool thread, and All stops at the first path that is
            // missing a file.
            return await Task.Run(() => paths.All(x => helper.ExistsResults(x)));
        }

        public async Task<CheckResultsData> GetResultsDataAsync(IConnectionDataModel model, AnalysisCheckType analysisType, CancellationToken cancellationToken)
        {
            // A new wrapper with its own TemporaryBlobStorage is built on each call, and the using
            // block disposes it even if the awaited call throws.
            using (var conn = new ConnectionInProject(mprlManager, new TemporaryBlobStorage(), femSolverService, fireDesignService,
                costEstimationService, model.DataContract, model.DataContract.HeaderData.NodeId, model, sharedSettingsProvider, generalSettings, seatStatusProvider, analysisType))
            {
                // A default setup is passed, and no settings from the model are applied to it
                // here.
                var setup = new CheckSetupData();
                var result = await connectionServiceCBFEM.GetPlasticAnalysisResultsAsync(conn, setup, cancellationToken);
                return result.ResultsData;
            }
        }

        public async Task<bool> RunAnalysisAsync(IConnectionDataModel model, AnalysisCheckType analysisType, CancellationToken cancellationToken)
        {
            using (var conn = new ConnectionInProject(mprlManager, new TemporaryBlobStorage(), femSolverService, fireDesignService,
                costEstimationService, model.DataContract, model.DataContract.HeaderData.NodeId, model, sharedSettingsProvider, generalSettings, seatStatusProvider, analysisType))
            {
                var setup = new CheckSetupData();
                var result = await connectionServiceCBFEM.PlasticAnalysisAsync(conn, setup, cancellationToken);
                // Only the boolean second element of the returned tuple reaches the caller.
                return result.Item2;
            }
        }

        /// <summary>
        /// For each active load, adds the folder named after the load key under basePath, then that
        /// folder joined with each subfolder for the analysis type. For example, a key that prints
        /// as 3, with JointDesign and base B, gives B/3, B/3/Capacity, B/3/CapacityRd and
        /// B/3/Stiffness.
        /// </summary>
        private IEnumerable<string> CreateLoadPaths(IConnectionDataModel model, AnalysisCheckType analysisType, string basePath)
        {
            var paths = new List<string>();

            foreach (var load in model.DataContract.Loads)
            {
                // Inactive loads are skipped, so missing files for them never make results
                // unavailable.
                if(load.Value.IsActive)
                {
                    var loadPath = Path.Combine(basePath, load.Key.ToString());
                    paths.Add(loadPath);

                    paths.AddRange(GetResultsSubfolders(analysisType).Select(x => Path.Combine(loadPath, x)));
                }
            }

            return paths;
        }

        /// <summary>
        /// Any analysis type other than JointDesign or FireResistance yields no subfolders, so only
        /// the load folder itself is checked.
        /// </summary>
        private IEnumerable<string> GetResultsSubfolders(AnalysisCheckType analysisType)
        {
            switch (analysisType)
            {
                case AnalysisCheckType.JointDesign:
                    yield return "Capacity";
                    yield return "CapacityRd";
                    yield return "Stiffness";
                    break;
                case AnalysisCheckType.FireResistance:
                    yield return "Total";
                    break;
            }
        }
    }
}
