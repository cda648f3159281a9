/*
 * Static entry points that log and then load or save a connection data contract by working
 * directory through ConnectionDataContractStorage.
 */
using ConModeler.Data;
using SyneLin.WsLibCssService.LibraryEntities;
using PrideZa.ConnectionChecks.Service;
using PrideZa.Diagnostics;
using System.Threading.Tasks;

namespace PrideZa.Services
{
    public static class ConnectionDataService
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("prideza.services.connectiondataservice");

        public static async Task<ConDataContract> ReadConnectionDataContractAsync(string connWorkingDir)
        {
            ideaLogger.LogDebug("ReadConnectionDataContract connectionWorkingDir = '" + connWorkingDir + "'");
            // Storage is opened with readOnly set to true; writing goes separately through Save in
            // WriteConnectionDataContract.
            return await ConnectionDataContractStorage.LoadAsync(connWorkingDir, readOnly: true);
        }

        public static void WriteConnectionDataContract(string connectionWorkingDir, ConDataContract connectionData)
        {
            ideaLogger.LogDebug("WriteConnectionDataContract connectionWorkingDir = '" + connectionWorkingDir + "'");
            ConnectionDataContractStorage.Save(connectionWorkingDir, connectionData);
        }
    }
}
