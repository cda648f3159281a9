/*
 * Caches connection data contracts per connection point id so that several edits share one loaded
 * copy, and writes back only the changed ones. ReadConDataContractAsync loads a contract from the
 * connection's temporary data location the first time it is asked for and stores it together with
 * that location. WriteConDataContract replaces the cached contract and flags it, and it needs an
 * earlier read for the same id. CommitChangesAsync deletes thumbnails of connections whose
 * geometry changed, re-stamps and saves the flagged contracts, refreshes the client item when it
 * is the open one, and then empties the cache, so later reads load from storage again.
 */
using ConModeler.Data;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using SyneLin;
using SyneLin.WsLibCssService.LibraryEntities;
using PrideZa.AppAutomation;
using PrideZa.Diagnostics;
using PrideZa.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using static PrideZa.Helpers.ConnectionDataContractUpdater;

namespace PrideZa.Helpers
{
    public class ConnectionDataContractUpdater
    {
        /// <summary>
        /// Cache entry for one connection: IsModified decides whether CommitChangesAsync saves it,
        /// and IsModifiedGeometry decides whether its thumbnails are deleted.
        /// </summary>
        public class CDCState
        {
            public bool IsModified { get; set; }
            public bool IsModifiedGeometry { get; set; }
            /// <summary>
            /// Holds the location returned by GetConnectionTempDataAsync, which is used both as the
            /// save target and as the base of the Thumbnails folder.
            /// </summary>
            public string ConnectionWorkingDir { get; set; }

            public ConDataContract ConnectionData { get; set; }
        }

        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("prideza.helpers.connectiondatacontractupdater");

        private readonly IIdeaProject myProject;
        /// <summary>
        /// Keyed by IConnectionPoint.Id; entries are added only by reads and removed only by
        /// CommitChangesAsync.
        /// </summary>
        private Dictionary<int, CDCState> myDataContractDict = new();
        private readonly ICheckModule<IConnectionPoint> myConClientService;

        public ConnectionDataContractUpdater(IIdeaProject project, ICheckModule<IConnectionPoint> conClientService)
        {
            this.myProject = project;
            this.myConClientService = conClientService;
        }

        public async Task<ConDataContract> ReadConDataContractAsync(IConnectionPoint cp)
        {
            // A cache hit returns the same instance that was handed out before, so edits made on
            // it are shared, but they are saved only if WriteConDataContract flags the entry.
            if (myDataContractDict.TryGetValue(cp.Id, out var cs))
            {
                ideaLogger.LogDebug($"ReadConDataContract - returning ConDataContract of connection {cp.Id} - {cp.Name} from cache ");
                return cs.ConnectionData;
            }

            string wsDataFile = await ConnectionInProjectTools.GetConnectionTempDataAsync(myProject, cp, true);
            ConDataContract conDataContract = await ConnectionDataService.ReadConnectionDataContractAsync(wsDataFile);

            // Library lists are swapped in only for a WsLibEntityRepository; with any other
            // repository the contract keeps what was loaded.
            if (myProject.LibraryEntityRepository is WsLibEntityRepository wsLibEntityRepository)
            {
                conDataContract.Material = wsLibEntityRepository.WsMaterials;
                conDataContract.CrossSection = wsLibEntityRepository.WsCrossSections;
                conDataContract.BoltAssembly = wsLibEntityRepository.WsBoltAssemblies;
                conDataContract.Pin = wsLibEntityRepository.WsPins;
            }

            var newCS = new CDCState { IsModified = false, ConnectionData = conDataContract, ConnectionWorkingDir = wsDataFile };
            ideaLogger.LogDebug($"ReadConDataContract - storing ConDataContract of connection {cp.Id} - {cp.Name} to cache");
            myDataContractDict.Add(cp.Id, newCS);
            return conDataContract;
        }

        public void WriteConDataContract(IConnectionPoint cp, ConDataContract contract, bool isModifiedGeometry = false)
        {
            ideaLogger.LogDebug($"WriteConDataContract of {cp.Name} {cp.Id} isModifiedGeometry = {isModifiedGeometry}");
            // IsModifiedGeometry is overwritten, not combined: writing true and then false for the
            // same connection leaves no thumbnails to delete.
            if (myDataContractDict.TryGetValue(cp.Id, out var cs))
            {
                cs.ConnectionData = contract;
                cs.IsModified = true;
                cs.IsModifiedGeometry = isModifiedGeometry;
                return;
            }
            // A connection that was never read, or was last read before the latest commit, ends up
            // here.
            throw new Exception("The connection data contract has not been opened yet.");
        }

        /// <summary>
        /// Writes all modified connection data contracts back and clears the cache.
        /// </summary>
        public async Task CommitChangesAsync()
        {
            ideaLogger.LogDebug("CommitChanges");

            // Path of the item currently open in the client; it is null when no service was given.
            string? connPath = myConClientService?.GetCurrentItem();

            foreach (var dcItem in myDataContractDict)
            {
                var cs = dcItem.Value;

                // detele all thumbnail files if modified geomitry
                if (cs.IsModifiedGeometry)
                {
                    // foreach connection
                    cs.ConnectionData.Connections.Values.ToList().ForEach(v =>
                    {
                        // Example: working directory W and connection ID 7 give
                        // W/Thumbnails/7.png, and a file that does not exist is skipped.
                        string thumbnailFile = Path.Combine(cs.ConnectionWorkingDir, "Thumbnails", v.Header.ConnectionID.ToString() + ".png");
                        if (File.Exists(thumbnailFile))
                        {
                            ideaLogger.LogDebug("CommitChanges - deleting thumbnail " + thumbnailFile);
                            File.Delete(thumbnailFile);
                        }
                    });
                }

                if (cs.IsModified)
                {
                    ideaLogger.LogDebug($"CommitChanges - connection {dcItem.Key} is modified");
                    // The token and the security hash are regenerated before saving, so the stored
                    // hash covers the contract as it is written.
                    ISTools.UpdateISInfo(cs.ConnectionData);
                    ConnectionDataService.WriteConnectionDataContract(cs.ConnectionWorkingDir, cs.ConnectionData);

                    // An exact string comparison between the saved location and the client's
                    // current item decides whether the open item is refreshed.
                    if (cs.ConnectionWorkingDir == connPath)
                    {
                        // connection is currently opened need to write to harddrive intermediate file
                        await myConClientService?.RefreshCurrentItemAsync();
                    }
                }
            }

            // Unmodified entries are dropped as well.
            myDataContractDict.Clear();
        }
    }
}
