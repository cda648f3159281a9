using PrideZa.ConDesignProposer.Common;
using PrideZa.Diagnostics;
using Newtonsoft.Json;
using System.Collections.Concurrent;
using System.Text;

namespace PrideZa.SolutionRepository;

/// <summary>
/// Local data source for data from IDEA predefined set.
/// </summary>
public class LocalDataSource : ILocalDataSource
{
    /// <summary>
    /// Both files must exist in the folder, or neither list is loaded.
    /// </summary>
    private const string designSetsJsonFileName = "data-sets.json";
    private const string designItemsJsonFileName = "data-items.json";

    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.ideastorage");

    /// <summary>
    /// Wrapper class for data snapshot.
    /// </summary>
    private class DataSnapshot : IConDesignDataSnapshot
    {
        /// <summary>
        /// Each snapshot is created once and never modified, so the lists can be handed out
        /// directly.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.ideastorage.datasnapshot");

        private List<ConDesignSet> designSets;

        private List<ConDesignItem> designItems;

        public IList<ConDesignSet> DesignSets
        {
            get
            {
                ideaLogger.LogTrace($"Returning {this.designSets.Count} design sets from the IDEA data set data snapshot.");
                return designSets;
            }
        }

        public IList<ConDesignItem> DesignItems
        {
            get
            {
                ideaLogger.LogTrace($"Returning {this.designItems.Count} design items from the IDEA data set data snapshot.");
                return designItems;
            }
        }

        public DataSnapshot(List<ConDesignSet> designSets, List<ConDesignItem> designItems)
        {
            this.designSets = designSets;
            this.designItems = designItems;
            // Reading DesignItems here also writes a trace line for the getter.
            ideaLogger.LogTrace("Created data snapshot for the IDEA set data source with {SetsCount} design sets and {ItemsCount} design items.",
                designSets.Count, this.DesignItems.Count);
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LocalDataSource"/> class.
    /// Loads data from the JSON files in the selected directory.
    /// </summary>
    /// <param name="ideaDSFolderPath">The path to the folder with JSON files.</param>
    /// <param name="converters">The serializer converters.</param>
    public LocalDataSource(string ideaDSFolderPath, params JsonConverter[] converters)
    {
        // All files are read once, in the constructor. Later changes on disk are not picked up.
        ideaLogger.LogDebug($"Create IdeaConDesignDataSource ideaDSFolderPath = '{ideaDSFolderPath}'");
        this.ideaDSFolderPath = ideaDSFolderPath;

        List<ConDesignSet> lstDesignSets = null;
        List<ConDesignItem> lstDesignItems = null;

        serializer = new JsonSerializer();
        designItemsFileName = Path.Combine(ideaDSFolderPath, designItemsJsonFileName);
        designSetsFileName = Path.Combine(ideaDSFolderPath, designSetsJsonFileName);

        // load predefined sets
        if (File.Exists(designSetsFileName))
        {
            // Sets are loaded only when the items file also exists, so sets are never present
            // without items.
            if (File.Exists(this.designItemsFileName))
            {
                ideaLogger.LogDebug($"Loading design sets from '{this.designSetsFileName}'...");
                using (FileStream fs = new FileStream(this.designSetsFileName, FileMode.Open, FileAccess.Read))
                {
                    lstDesignSets = this.ReadFromStream<List<ConDesignSet>>(fs);
                }

                ideaLogger.LogDebug($"Loading design items from '{this.designItemsFileName}'...");
                using (FileStream fs = new FileStream(this.designItemsFileName, FileMode.Open, FileAccess.Read))
                {
                    // The converters are applied only to design items, not to design sets.
                    lstDesignItems = this.ReadFromStream<List<ConDesignItem>>(fs, converters);
                }
            }
            else
                ideaLogger.LogDebug($"Design items were not loadeded, the file '{this.designItemsFileName}' was not found.");
        }
        else
            ideaLogger.LogDebug($"Design sets were not loadeded, the file '{this.designSetsFileName}' was not found.");

        // initialize empty lists if they are null
        lstDesignSets ??= new List<ConDesignSet>();
        // An empty list replaces a missing file or a JSON null, so the snapshot never holds null
        // lists.
        lstDesignItems ??= new List<ConDesignItem>();

        // add all pictures that we have to the hashset
        try
        {
            // add IDEA design items
            foreach (var f in Directory.EnumerateFiles(ideaDSFolderPath, "*.png", SearchOption.TopDirectoryOnly))
            {
                // the file name should be in form {guid}.png
                var f2 = Path.GetFileNameWithoutExtension(f);
                
                // Keeps the file name without folder and extension. For example, "C:\d\abc.png"
                // with folder "C:\d" gives "abc". A trailing separator on the folder path does not
                // change the result.
                this.knownPictures.Add(f2);
                ideaLogger.LogTrace($"Picture '{f2}' is available in the IDEA data set.");
            }
        }
        catch (Exception e)
        {
            // A missing or unreadable folder leaves the picture set empty, and the constructor
            // still succeeds.
            ideaLogger.LogWarning("Getting of the available picture files failed", e);
        }

        this.dataSnapshot = new DataSnapshot(lstDesignSets, lstDesignItems);
    }

    /// <inheritdoc/>
    public Task<IConDesignDataSnapshot> GetDataSnapshotAsync(bool refreshData)
    {
        ideaLogger.LogDebug($"Returning data snapshot for the IDEA set. refreshData = {refreshData} (ignored).");
        // The refresh flag is ignored, and the same snapshot instance is always returned.
        return Task.Run<IConDesignDataSnapshot>(() => this.dataSnapshot);
    }

    /// <inheritdoc/>
    public Task<byte[]> GetPictureFromPredefinedSetAsync(Guid pictureId)
    {
        // Looks for the file directly, without checking knownPictures. Callers filter with
        // CanGetPictureFromPredefienedSet first.
        string pictureFileName = Path.Combine(this.ideaDSFolderPath, $"{pictureId}.png");
        
        if (File.Exists(pictureFileName))
        {
            ideaLogger.LogDebug($"Loading of picture with id '{pictureId}' from file '{pictureFileName}'...");

            var fileContent = File.ReadAllBytes(pictureFileName);
            ideaLogger.LogTrace($"Loaded {fileContent.Length} bytes from file '{pictureFileName}'.");
                
            return Task.FromResult<byte[]>(fileContent);
        }
        else
        {
            // Throws synchronously instead of returning a faulted task.
            throw new FileNotFoundException($"File '{pictureFileName}' was not found.");
        }
    }

    public async Task<IDictionary<Guid, byte[]>> GetPicturesFromPredefinedSetAsync(IEnumerable<Guid> pictureIds, CancellationToken cancellationToken)
    {
        if (pictureIds == null) throw new ArgumentNullException(nameof(pictureIds));
        // Duplicate ids are removed, so each file is read only once.
        var ids = pictureIds.Distinct().ToList();

        ideaLogger.LogDebug($"Loading {ids.Count} predefined pictures (batch).");

        // A concurrent dictionary, because the per-id lambdas may write from different threads
        // after their awaits.
        var results = new ConcurrentDictionary<Guid, byte[]>();
        if (ids.Count == 0) return results;

        // A failing picture is logged and left out of the result. The batch as a whole never fails
        // because of one id.
        await Task.WhenAll(ids.Select(async id =>
        {
            try
            {
                var data = await GetPictureFromPredefinedSetAsync(id).ConfigureAwait(false);

                if (data != null && data.Length > 0)
                {
                    results[id] = data;
                }
                else
                {
                    ideaLogger.LogInformation($"Predefined picture {id} returned no data.");
                }
            }
            catch (Exception ex)
            {
                ideaLogger.LogError($"Failed to load predefined picture {id}.", ex);
            }
        }).ToList()).ConfigureAwait(false);

        ideaLogger.LogDebug($"Predefined batch finished. Retrieved {results.Count} / {ids.Count} pictures.");
        return results;
    }

    /// <summary>
    /// Reads the date from the stream and converts it to the required type T.
    /// </summary>
    /// <typeparam name="T">The type of the entity.</typeparam>
    /// <param name="stream">The stream from which the data will be read.</param>
    /// <param name="converters">The serializer converters.</param>
    /// <returns>Returns the entity converted to type T</returns>
    private T ReadFromStream<T>(Stream stream, params JsonConverter[] converters)
    {
        // Rewinds first, so the stream must be seekable.
        stream.Seek(0, SeekOrigin.Begin);
        using var streamReader = new StreamReader(stream, Encoding.UTF8);
        return JsonConvert.DeserializeObject<T>(streamReader.ReadToEnd(), converters);
    }

    #region Data

    private string ideaDSFolderPath;

    private string designItemsFileName;

    private string designSetsFileName;

    private JsonSerializer serializer;

    /// <summary>
    /// The snapshot from the IDEA predefined set.
    /// </summary>
    private DataSnapshot dataSnapshot;

    private HashSet<string> knownPictures = new HashSet<string>();

    #endregion Data

    /// <inheritdoc/>
    public bool CanGetPictureFromPredefienedSet(Guid pictureId)
    {
        // Guid.ToString gives lowercase "D" format, so only files named that way are matched.
        return this.knownPictures.Contains(pictureId.ToString());
    }
}
