/*
 * Keeps one process-wide manager that creates MPRL storages on demand and hands them the
 * conversion tables index loaded when the manager is first built. GetStorageByType does all
 * creation under a static lock with a 30-second wait. It keeps XAML, user-table XAML and Entity
 * Framework storages in a per-type cache and fills in a default file path when none is given.
 * GetStorage and both GetMprlStoragesAggregate overloads share one static aggregate: once it is
 * built, all three return it. CloseAll closes the cached storages and empties the cache.
 */
using GALVENO.MPRL.MprlModel_v2.Storage;
using SyneLin.MprlModel;
using SyneLin.MprlModelEF;
using SyneLin.MprlService;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using SyneLin.MprlService.ConversionTable;
using PrideZa.Diagnostics;
using PrideZa.MprlModelManufacturers;
using SyneLin.MprlService.Properties;

namespace SyneLin.MprlModel.StorageManager
{
    public class StorageManager
    {
        //https://msdn.microsoft.com/en-us/library/ff650316.aspx
        private static Lazy<StorageManager> storageManagerLazy;
        /// <summary>
        /// Holds one storage per type once its Load has succeeded; GetStorageByType reads and adds
        /// entries only while holding padlock.
        /// </summary>
        private IDictionary<StorageType, IStorage> storageCache;
        private static StorageType defaultStorageType = StorageType.EntityFramework;

        /// <summary>The folder of the manufacturers' (vendor) JSON catalogues.</summary>
        public static string VendorsFolder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SYNELIN_MPRL", "Vendors");

        static StorageManager()
        {
            // Lazy<T> in its default thread-safe mode runs the factory once even when several
            // threads read Instance together; an exception from the constructor is kept and
            // rethrown on every later read.
            storageManagerLazy = new Lazy<StorageManager>(() => new StorageManager());
        }
        private static readonly object padlock = new();
        /// <summary>
        /// How long GetStorageByType waits for padlock before throwing TimeoutException; a slow
        /// Load on another thread holds the lock for its whole duration.
        /// </summary>
        private static readonly TimeSpan ResponseTimeout = TimeSpan.FromSeconds(30);

        private readonly IIdeaLogger ideaLogger;

        private StorageManager()
        {
            ideaLogger = IdeaDiagnostics.GetLogger("mprlmodel.storagemgr");
            this.storageCache = new Dictionary<StorageType, IStorage>();
            // Runs before any storage can be created, so the Xaml, user-table and Entity Framework
            // storages all receive the index loaded here.
            ReadConversionTables();
        }

        /// <summary>
        /// Task 14158: load MPRL Conversion tables index
        /// </summary>
        private void ReadConversionTables()
        {
            string filename = string.Empty;
            // This is the assembly that defines StorageManager, not the entry assembly. The index
            // file named in the settings is looked up in its folder, with the application base
            // directory as the fallback when no assembly is found.
            Assembly entryAssembly = Assembly.GetAssembly(typeof(SyneLin.MprlModel.StorageManager.StorageManager));
            if (entryAssembly != null)
            {
                FileInfo info = new FileInfo(entryAssembly.Location);
                filename = Path.Combine(info.DirectoryName, Settings.Default.ConversionTablesIndex);
            }
            else
            {
                filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Settings.Default.ConversionTablesIndex);
            }
            // Assigned only here, so the index stays the same for the manager's lifetime and is
            // shared by every storage that receives it.
            convTablesInx = MprlConversionTablesIndex.Load(filename);
        }

        /// <summary>
        /// Read on each GetStorage call without an aggregate, so changing it selects another cache
        /// entry rather than replacing a cached storage.
        /// </summary>
        public static StorageType DefaultStorageType { get => defaultStorageType; set => defaultStorageType = value; }

        public static StorageManager Instance
        {
            get
            {
                {
                    return storageManagerLazy.Value;
                }
            }
        }

        /// <summary>
        /// Static and shared by every caller of the singleton; only the two aggregate methods set
        /// it.
        /// </summary>
        private static SyneLin.MprlModel.IStorage storageInstance = null;
 
        public IStorage GetStorage()
        {
           // Once any aggregate was built, it is returned here instead of the storage of
           // DefaultStorageType.
           if (storageInstance != null) return storageInstance;

            return GetStorageByType(DefaultStorageType);
        }

        private IMprlConversionTablesIndex convTablesInx;

        /// <summary>
        /// Task 14158: get MPRL conversion tables indexes
        /// </summary>
        /// <returns></returns>
        public IMprlConversionTablesIndex GetMprlConversionTables()
        {
            return convTablesInx;
        }

        /// <summary>
        /// Aggregation of the storages created from the given storage configurations
        /// </summary>
        /// <param name="customParam">custom parameter passed to each storage creation</param>
        /// <returns></returns>
        public IStorage GetMprlStoragesAggregate(Dictionary<StorageType, string> storageConfigs, object customParam = null)
        {
            // The first aggregate built wins: later calls with other configurations get the same
            // object back.
            if (storageInstance != null) return storageInstance;
            // ToList creates every storage, each key with its value as the file path, before the
            // aggregate exists. If one creation throws, storageInstance stays null and the
            // storages created so far remain cached for the next attempt.
            storageInstance = new MprlStorageAggregate(
                storageConfigs.Select(config => GetStorageByType(config.Key, config.Value, customParam)).ToList()
                );
           return storageInstance;
        }

            /// <summary>
            /// Get storages selected by user, the order is depended on collection order
            /// First type is a storage with the highest priority
            /// </summary>
            public IStorage GetMprlStoragesAggregate(List<StorageType> storageTypes, object customParam=null)
        {
            // Each type gets a null file name, so every storage falls back to its default path;
            // the list order is kept in the aggregate.
            if (storageInstance != null) return storageInstance;
            storageInstance = new MprlStorageAggregate(
                storageTypes.Select(config => GetStorageByType(config,null,customParam)).ToList()
                );

            return storageInstance;
        }

        /// <summary>
        /// Returns the cached storage for the type when present. Otherwise it creates and loads the
        /// storage and, for every type but Manufacturers, caches it; a storage whose Load throws is
        /// not cached.
        /// </summary>
        public IStorage GetStorageByType(StorageType type, string DBFileName = null, object customParam=null)
        {

            ideaLogger.LogTrace($"GetStorageByType(type = {type}, DBFileName = {(DBFileName != null ? ($"'{DBFileName}'") : "null")}).");

            bool locked = false;

            try
            {
                ideaLogger.LogTrace("Waiting for the lock...");
                // TryEnter sets locked only if the lock was taken, and the finally block exits
                // only in that case, so a timeout never releases a lock that was not held.
                Monitor.TryEnter(padlock, ResponseTimeout, ref locked);
                if (locked)
                {
                    ideaLogger.LogTrace("Lock acquired.");

                    // A hit ignores DBFileName, so the path used on the first successful call for
                    // a type stays in use until CloseAll.
                    if (this.storageCache.ContainsKey(type))
                    {
                        ideaLogger.LogTrace($"GetStorageByType : Storage cache contains key {type}, getting and returning storage...");
                        IStorage storage;
                        this.storageCache.TryGetValue(type, out storage);
                        return storage;
                    }

                    switch (type)
                    {

                        case StorageType.Manufacturers:
                            // Reads the vendor catalogues from VendorsFolder; the object is
                            // returned without entering storageCache, so each call builds and
                            // loads a new one.
                            var jsonStorage = new JsonStorage();
                            jsonStorage.Path = VendorsFolder;
                            jsonStorage.Load(false);
                            return jsonStorage;
                        case StorageType.Xaml:

                            using (IPerformanceTransaction tr = ideaLogger.StartPerformanceTransaction("mprl.open.xaml"))
                            {
                                ideaLogger.LogDebug("GetStorageByType : Creating XamlStorage...");
                                XamlStorage xamlStorage = new XamlStorage();

                                // Null and empty both select MprlData.xml in the application base
                                // directory.
                                if (string.IsNullOrEmpty(DBFileName))
                                {
                                    string currentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                                    DBFileName = Path.Combine(currentDirectory, "MprlData.xml");

                                    ideaLogger.LogDebug($"GetStorageByType : DB filename evaluated to '{DBFileName}'.");
                                }
                                xamlStorage.Path = DBFileName;

                                ideaLogger.LogDebug($"GetStorageByType : Storage path set to '{xamlStorage.Path}'.");

                                xamlStorage.ConversionTables = convTablesInx;
                                // Path and conversion tables are set before Load. If Load throws,
                                // the exception leaves through the using block, nothing is cached
                                // and the finally block still releases the lock.
                                xamlStorage.Load(true);

                                ideaLogger.LogDebug("Adding storage to cache.");

                                this.storageCache.Add(type, xamlStorage);

                                return xamlStorage;
                            }
                        case StorageType.XamlUserTables:

                            using (IPerformanceTransaction tr = ideaLogger.StartPerformanceTransaction("mprl.open.xamluser"))
                            {
                                ideaLogger.LogDebug("GetStorageByType : Creating user tables XamlStorage...");
                                XamlStorage userStorage = new XamlStorage(StorageType.XamlUserTables);
                                // Unlike the Xaml case, only null selects the default path here;
                                // an empty string is kept as the path.
                                if (DBFileName != null)
                                {
                                    userStorage.Path = DBFileName;
                                }
                                else
                                {
                                    // The default file sits in SYNELIN_MPRL under the user's local
                                    // application data, with its name taken from the settings.
                                    string userProfileMprlXamlPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SYNELIN_MPRL", Settings.Default.XamlMprlUserTablesFileName);

                                    ideaLogger.LogDebug($"GetStorageByType : User profile Mprl tables path evaluated to '{userProfileMprlXamlPath}'.");

                                    userStorage.Path = userProfileMprlXamlPath;
                                }

                                ideaLogger.LogDebug($"GetStorageByType : Storage path set to '{userStorage.Path}'.");

                                userStorage.ConversionTables = convTablesInx;

                                try
                                {
                                    userStorage.Load(true);
                                }
                                catch (Exception e)
                                {
                                    // Attaches the attempted path to the exception's Data under
                                    // "filename" and rethrows with the original stack; nothing is
                                    // cached, so a later call retries.
                                    e.Data["filename"] = userStorage.Path;
                                    throw;
                                }

                                ideaLogger.LogDebug($"GetStorageByType : Adding storage '{type}' to cache.");

                                this.storageCache.Add(type, userStorage);

                                return userStorage;
                            }


                        case StorageType.EntityFramework:
                            using (IPerformanceTransaction tr = ideaLogger.StartPerformanceTransaction("mprl.open.entityframework"))
                            {
                                ideaLogger.LogDebug("Creating MPRL EntityFramework storage");

                                if (string.IsNullOrEmpty(DBFileName))
                                {
                                    // A null or empty name picks MprlData.sqlite next to the
                                    // assembly that defines StorageManager, or in the application
                                    // base directory when no assembly is found.
                                    Assembly entryAssembly = Assembly.GetAssembly(typeof(StorageManager));
                                    if (entryAssembly != null)
                                    {
                                        FileInfo info = new FileInfo(entryAssembly.Location);
                                        DBFileName = Path.Combine(info.DirectoryName, "MprlData.sqlite");

                                        ideaLogger.LogDebug($"GetStorageByType : DB filename evaluated to '{DBFileName}'.");
                                    }
                                    else
                                    {
                                        DBFileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MprlData.sqlite");

                                        ideaLogger.LogDebug($"GetStorageByType : DB filename evaluated to '{DBFileName}'.");
                                    }
                                }

                                // This is a case-insensitive suffix test with no dot, so
                                // "data.SQLITE" and "mydatasqlite" pass. "C:\data\MprlData.xml" is
                                // replaced by MprlData.sqlite in the application base directory,
                                // which can differ from the assembly folder chosen above.
                                if (!DBFileName.EndsWith("sqlite", StringComparison.OrdinalIgnoreCase))
                                {   // in this case it is XML
                                    ideaLogger.LogWarning($"GetStorageByType : DB filename was se to {DBFileName} which does not seems to be SQLite database, changing to default");

                                    DBFileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MprlData.sqlite");
                                }

                                EntityFrameworkStorage ef = new EntityFrameworkStorage();
                                ef.Path = DBFileName;

                                ideaLogger.LogDebug($"GetStorageByType : Storage path set to '{ef.Path}'.");

                                // Task 14158: set conversion tables
                                ef.ConversionTables = convTablesInx;

                                // Load runs while padlock is held, so other threads asking for any
                                // storage type wait, up to the 30-second timeout.
                                ef.Load(true);
                                ideaLogger.LogDebug("Adding storage to cache.");
                                this.storageCache.Add(type, ef);

                                return ef;
                            }
                          
                        // Only the four cases above are handled; any other value is logged and
                        // rejected.
                        default:
                            ideaLogger.LogError($"GetStorageByType : Unsupported storage type '{type}'.");
                            throw new NotSupportedException($"Storage type '{type}' is not supported.");
                    }
                }
                else
                {
                    // Raised when padlock stays taken for the whole 30 seconds; nothing is created
                    // or cached in that case.
                    throw new TimeoutException("Lock waiting failed with timeout");
                }
            }
            finally
            {
                if (locked)
                {
                    ideaLogger.LogTrace("Releasing the lock.");
                    Monitor.Exit(padlock);
                }
            }
        }

        /// <summary>
        /// Closes each cached storage in turn and then empties the cache, so the next
        /// GetStorageByType call creates and loads a new storage. If one Close throws, the cache is
        /// not cleared.
        /// </summary>
        public void CloseAll()
        {
            foreach (var storage in this.storageCache.Values)
            {
                storage.Close();
            }

            this.storageCache.Clear();
        }
    }
}
