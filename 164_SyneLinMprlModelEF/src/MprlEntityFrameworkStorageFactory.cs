/*
 * Builds the runtime MPRL storage from a SQLite file named MprlData.sqlite that must sit in the
 * same directory as the assembly that defines this factory's type. Create resolves that path,
 * fails with an exception when the assembly or the file cannot be found, then configures an
 * EntityFrameworkStorage and loads it before returning it.
 */
using System;
using System.IO;
using SyneLin.MprlModel;
using SyneLin.MPRL;
using PrideZa.Diagnostics;

namespace SyneLin.MprlModelEF
{

    public class MprlEntityFrameworkStorageFactory : IMprlStorageFactory
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("mprlmodel.efstoragefactory");

        /// <summary>
        /// Passed to the storage as its Immutable flag; the constructor defaults it to false.
        /// </summary>
        private readonly bool _immutable;

        public MprlEntityFrameworkStorageFactory(bool immutable = false)
        {
            _immutable = immutable;
        }

        public IStorage Create()
        {
            ideaLogger.LogDebug("Create()");

            using IPerformanceTransaction mprlStorageTransaction = IIdeaLoggerPerofrmanceMeasurementExtension.StartPerformanceTransaction(ideaLogger, "mprl.open.entityframework");

            ideaLogger.LogDebug("Creating MPRL EntityFramework storage");

            // The assembly's Location gives the folder where the database file is expected.
            var mprlAssembly = System.Reflection.Assembly.GetAssembly(GetType());

            if (mprlAssembly == null)
            {
                throw new Exception("MprlEntityFrameworkStorageFactory.Create failed");
            }

            var fileInfo = new FileInfo(mprlAssembly.Location);
            string dbFilePath = Path.Combine(fileInfo.DirectoryName, "MprlData.sqlite");
            // A missing file is reported as an exception before any storage is built.
            if (!File.Exists(dbFilePath))
            {
                throw new Exception("MPRL SqLite database '" + dbFilePath + "' doesn't exist");
            }

            EntityFrameworkStorage storage = new();
            storage.Path = dbFilePath;
            storage.Immutable = _immutable;

            ideaLogger.LogDebug($"GetStorageByType : Storage path set to '{storage.Path}'.");

            // Path and Immutable are assigned before Load, so loading sees the final
            // configuration.
            storage.Load(true);

            ideaLogger.LogDebug("Adding storage to cache.");

            return storage;
        }


    }
}
