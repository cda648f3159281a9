/*
 * Drives MprlStorageAggregate over hand-built storages to pin down how it combines several
 * storages into one. Searches ask the storages in list order, take the first non-null answer and
 * skip a storage that throws NotImplementedException. Tables and database trees are merged with
 * duplicates dropped. Save skips the read-only Xaml storage, while Load stops at the first storage
 * that fails. The fake storage counts its Save and Load calls and can be told to lack support or
 * to fail loading.
 */
using GALVENO.MPRL.MprlModel_v2.GeneralAnchor;
using GALVENO.MPRL.MprlModel_v2.Storage;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlService.ConversionTable;

namespace Catalogue.Tests;

public class StorageAggregateTests
{
    /// <summary>
    /// Header does not override equality, so Contains in the fake storage and Assert.Same in the
    /// tests both compare by reference.
    /// </summary>
    private sealed class Header : IMprlElementHeader
    {
        public string Name { get; set; }
        public Guid DatabaseTableUniqueId { get; set; }
        public Guid UniqueElementId { get; set; }
        public TableContainerType ElementTableType { get; set; }
        public EfTableType DatabaseTableType { get; set; }
        public void RaisePropertyChanged(string name) { }
    }

    /// <summary>A storage holding a few headers; one that "lacks support" throws NotImplementedException.</summary>
    private sealed class ListStorage(StorageType type, bool supported = true, bool loads = true, params Header[] headers) : IStorage
    {
        /// <summary>
        /// Counters that the Save and Load test reads to see which storages the aggregate called.
        /// </summary>
        public int Saved, Loaded;
        public string Path { get; set; }
        public StorageType StorageType => type;
        public IMprlConversionTablesIndex ConversionTables { get; set; }

        /// <summary>
        /// Runs the lookup when the storage is supported and otherwise throws
        /// NotImplementedException. GetDatabaseTree, GetTable, GetElement and Load bypass it, so
        /// even an unsupported storage answers those.
        /// </summary>
        private T Supported<T>(Func<T> f) => supported ? f() : throw new NotImplementedException();

        public IMprlElementHeader SearchElement(IMprlFilter filter, string elementName, string[] nameConversionTable = null)
            => Supported(() => headers.FirstOrDefault(h => h.Name == elementName));
        public IMprlElementHeader SearchElementInTable(string elementName, Guid tableId, string[] nameConversionTable = null)
            => Supported(() => headers.FirstOrDefault(h => h.Name == elementName && h.DatabaseTableUniqueId == tableId));
        /// <summary>
        /// Gives one description per header, named after the storage type; the merge test reads
        /// that name to see whose entry was kept.
        /// </summary>
        public IList<DatabaseTableDescription> GetDatabaseTree(IMprlFilter filter)
            => headers.Select(h => new DatabaseTableDescription { TableUniqueID = h.DatabaseTableUniqueId, TableName = type.ToString() }).ToList();
        public IEnumerable<GeneralAnchorCatalog> GetAnchorCatalogs() => Supported(() => new[] { new GeneralAnchorCatalog() });
        public IList<IMprlElementHeader> GetTable(Guid tableID) => headers.Where(h => h.DatabaseTableUniqueId == tableID).ToList<IMprlElementHeader>();
        public IList<PropertyDescriptor> GetTableProperties(Guid tableID) => Supported(() => new List<PropertyDescriptor>());
        public MprlTableProperties GetTablePropertiesStructured(Guid tableID) => Supported<MprlTableProperties>(() => null);
        /// <summary>
        /// A storage only builds an element for a header it holds itself, which shows that the
        /// aggregate routes GetElement to the owning storage.
        /// </summary>
        public IMprlElement GetElement(IMprlElementHeader elementHeader)
            => headers.Contains(elementHeader) ? new MprlElementData { Name = elementHeader.Name } : null;
        public IMprlElementHeader GetElementById(Guid tableId, Guid elementId)
            => Supported(() => headers.FirstOrDefault(h => h.UniqueElementId == elementId));
        public bool Load(bool refresh) { Loaded++; return loads; }
        /// <summary>
        /// Saved is counted before the throw, so an unsupported storage still shows one save
        /// attempt.
        /// </summary>
        public void Save() { Saved++; if (!supported) throw new NotImplementedException(); }
        public void Close() { }
    }

    /// <summary>
    /// A single table id is shared by all the headers, so headers from different storages land in
    /// the same table.
    /// </summary>
    private static readonly Guid Table = Guid.NewGuid();

    [Fact]
    public void Search_takes_the_first_storage_that_answers_and_skips_unsupported_ones()
    {
        var mine = new Header { Name = "S355", DatabaseTableUniqueId = Table, UniqueElementId = Guid.NewGuid() };
        var theirs = new Header { Name = "S355", DatabaseTableUniqueId = Table, UniqueElementId = Guid.NewGuid() };
        // Order matters: the first storage throws and is skipped, and then the Entity Framework
        // storage answers before the user tables can.
        var aggregate = new MprlStorageAggregate(new List<IStorage>
        {
            new ListStorage(StorageType.Manufacturers, supported: false),
            new ListStorage(StorageType.EntityFramework, true, true, mine),
            new ListStorage(StorageType.XamlUserTables, true, true, theirs),
        });

        Assert.Same(mine, aggregate.SearchElement(new MprlFilter(), "S355"));
        Assert.Same(mine, aggregate.SearchElementInTable("S355", Table));
        Assert.Null(aggregate.SearchElement(new MprlFilter(), "S999"));
        // The Entity Framework storage has no header with this element id, so the search falls
        // through to the user tables.
        Assert.Same(theirs, aggregate.GetElementById(Table, theirs.UniqueElementId));
        Assert.Equal("S355", aggregate.GetElement(theirs).Name);
        // The unsupported storage throws and adds nothing, and the two supported storages give one
        // catalogue each, making 2.
        Assert.Equal(2, aggregate.GetAnchorCatalogs().Count());
    }

    [Fact]
    public void Tables_and_trees_are_merged_without_duplicates()
    {
        var shared = new Header { Name = "IPE200", DatabaseTableUniqueId = Table, UniqueElementId = Guid.NewGuid() };
        var other = new Header { Name = "IPE220", DatabaseTableUniqueId = Table, UniqueElementId = Guid.NewGuid() };
        var aggregate = new MprlStorageAggregate(new List<IStorage>
        {
            new ListStorage(StorageType.Xaml, true, true, shared),
            new ListStorage(StorageType.EntityFramework, true, true, shared, other),
        });

        // IPE200 is held by both storages but is listed once, in the order first seen.
        Assert.Equal(new[] { "IPE200", "IPE220" }, aggregate.GetTable(Table).Select(h => h.Name));
        // The Xaml storage gives one entry for the table and the Entity Framework storage gives
        // two, all with the same id; they collapse into one entry that keeps the first storage's
        // name.
        var tree = Assert.Single(aggregate.GetDatabaseTree(new MprlFilter()));
        Assert.Equal("Xaml", tree.TableName);
        Assert.Equal(StorageType.MultiStorage, aggregate.StorageType);
    }

    [Fact]
    public void Save_skips_read_only_storages_and_Load_stops_at_the_first_failure()
    {
        var xaml = new ListStorage(StorageType.Xaml);
        var user = new ListStorage(StorageType.EntityFramework);
        var unsupported = new ListStorage(StorageType.Manufacturers, supported: false, loads: false);
        var last = new ListStorage(StorageType.XamlUserTables);
        var aggregate = new MprlStorageAggregate(new List<IStorage> { xaml, user, unsupported, last });

        aggregate.Save();
        // The Xaml storage is never saved. The other three are saved once each, and the
        // unsupported storage's exception does not stop the loop or reach the caller.
        Assert.Equal(new[] { 0, 1, 1, 1 }, new[] { xaml.Saved, user.Saved, unsupported.Saved, last.Saved });

        // The unsupported storage's Load returns false, so the aggregate returns false and never
        // loads the storage after it.
        Assert.False(aggregate.Load(true));
        Assert.Equal(0, last.Loaded);
        // The aggregate has no single path of its own, so reading Path throws.
        Assert.Throws<NotImplementedException>(() => aggregate.Path);
    }
}
