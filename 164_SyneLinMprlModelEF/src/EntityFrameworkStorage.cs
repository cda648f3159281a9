/*
 * Serves catalogue data from an SQLite database through Entity Framework: table headers, element
 * headers and typed elements. An optional second IStorage holding user tables is consulted by most
 * lookups, either before or after the database, and merged into the table tree. Load opens one
 * shared read-only SQLiteConnection, on the file at Path or on a per-process temporary copy. Every
 * later query wraps that connection in a short-lived MprlDbContext from GetDbContext, so Load must
 * succeed before any query, and Close ends that phase. Headers are found by name, widened through
 * optional name conversion tables, inside the tables chosen by a flag-based filter, and results
 * are kept in two concurrent caches that outlive Close.
 */
using System.Collections.Concurrent;
using System.Data.Entity;
using GALVENO.MPRL.MprlModel_v2.GeneralAnchor;
using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.Mat.Concrete;
using SyneLin.MprlModel.Mat.Weld;
using SyneLin.MprlModel.Material.Reinforcement;
using SyneLin.MprlModel.Material.Steel;
using SyneLin.MprlModel.Material.Timber;
using SyneLin.MprlModel.PlateThickness;
using SyneLin.MprlModel.SteelStrands;
using SyneLin.MprlModelEF.Entities;
using PrideZa.Diagnostics;
using PropertyDescriptor = SyneLin.MprlModel.DataContract.PropertyDescriptor;
using SyneLin.MprlService.ConversionTable;
using SyneLin.MprlModel.Material.HeadedStud;
using SyneLin.MprlModel.Mat.BoltGrade;
using Sentry;
using System.Data.SQLite;
using System.Diagnostics;
using BoltGrade = SyneLin.MprlModelEF.Entities.BoltGrade;
using MprlElementHeader = SyneLin.MprlModelEF.Entities.MprlElementHeader;

#nullable enable
namespace SyneLin.MprlModelEF;

public class EntityFrameworkStorage : IStorage, IAssignableUserTables, IDisposable
{
    /// <summary>
    /// Loaded elements keyed by UniqueElementId, filled by GetElement. Close never clears it, so
    /// entries survive a Close and a later Load, and a null result is stored like any other.
    /// </summary>
    private readonly ConcurrentDictionary<Guid, IMprlElement> elementCache = new();
    /// <summary>
    /// Element headers found by SearchElement, keyed by the string from GetCacheKey. Only non-null
    /// results that came from the database are stored here.
    /// </summary>
    private readonly ConcurrentDictionary<string, IMprlElementHeader> headerCache = new();

    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("mprl.entityfmwstorage");
    /// <summary>
    /// Initializes static members of the <see cref="EntityFrameworkStorage"/> class.
    /// </summary>
    static EntityFrameworkStorage()
    {
        // Entity Framework 6 expects its code-based configuration to be set before any context is
        // used. Doing it in the static constructor makes it run once, before the first instance of
        // this class can create a MprlDbContext.
        DbConfiguration.SetConfiguration(new SQLiteConfiguration());
    }

    /// <summary>
    /// The single open connection that every MprlDbContext from GetDbContext is built on. Its being
    /// non-null is what makes Load refuse a second call and what lets GetDbContext work.
    /// </summary>
    private SQLiteConnection? _connection;
    internal SQLiteConnection? Connection => _connection;

    /// <summary>
    /// Location of the source database file. When UseTempCopy is chosen, Load copies this file and
    /// never opens it directly.
    /// </summary>
    public string Path { get; set; } = null!;

    /// <summary>
    /// Gets or sets a value asking for a copy of the database unique for the current process, which will then be deleted when the database gets closed.
    /// </summary>
    public bool UseTempCopy { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the database file is treated as immutable.
    /// Should only be set when it is certain that the file won't be modified at any moment while our usage.
    /// </summary>
    public bool Immutable { get; set; }

    /// <summary>
    /// Set by Load only in the UseTempCopy branch. Close uses it to find and delete the copy.
    /// </summary>
    private string? _tempFilePath;
    internal string? TempFilePath => _tempFilePath;

    /// <see cref="IStorage.StorageType"/>.
    public SyneLin.MprlModel.StorageManager.StorageType StorageType => SyneLin.MprlModel.StorageManager.StorageType.EntityFramework;

    /// <summary>
    /// The key joins every filter part and the name into one string, e.g.
    /// "CONTAINER:Material|MATERIAL:Steel|...|S235". The nameConversionTable argument is not part
    /// of it, so calls that differ only in conversion tables share one entry.
    /// </summary>
    private string GetCacheKey(IMprlFilter filter, string? elementName)
    {
        return $"CONTAINER:{filter.ContainerType}|MATERIAL:{filter.MaterialFilter}|CSS:{filter.CrossSectionTypeFilter}|COUNTRY:{filter.CountryCodeFilter}|FASTENER:{filter.FastenerTypeFilter}|UNITSYSTEM:{filter.UnitSystemFilter}|CODEEDITION:{filter.CodeEditionFilter}|{elementName}";
    }

    /// <inheritdoc />
    public IMprlElementHeader? SearchElement(IMprlFilter filter, string? elementName, string[]? nameConversionTable = null)
    {
        // The cache is checked before any database work, so a hit never touches the connection or
        // the user tables.
        string cacheKey = this.GetCacheKey(filter, elementName);

        if (headerCache.TryGetValue(cacheKey, out var cachedHeader))
        {
            return cachedHeader;
        }

        if (nameConversionTable == null)
        {
            // With no table given, the conversion table registered as "Default" in
            // ConversionTables.Index is used; if there is none, no alternate names are added.
            nameConversionTable = new[] { "Default" };
        }

        // The requested name comes first, followed by its alternates. Because ConvertNames is
        // lazy, AddRange is the point where the conversion tables are actually read.
        var names = new List<string> { elementName! };
        var alternates = ConvertNames(elementName!, nameConversionTable);
        names.AddRange(alternates);

        // The query runs once, here, through its own context; only the unique table ids are kept,
        // for the IN test below.
        var tables = this.GetDatabaseTreeInternal(filter).Select(x => x.TableUniqueID);
        IMprlElementHeader? result = null;

        using (var db = GetDbContext())
        {
            IQueryable<MprlElementHeader> query = db.ElementHeaders.AsNoTracking().AsQueryable();

            // An empty name is treated like null, so both search for headers whose Name column is
            // null.
            if (!string.IsNullOrEmpty(elementName))
            {
                query = query.Where(x => names.Contains(x.Name));
            }
            else
            {
                query = query.Where(x => x.Name == null);
            }

            query = query.Where(x => tables.Contains(x.TableHeader.UniqueTableId));

            // When several names or tables match, the header with the lowest ElementOrder wins.
            // For example, if the given name has order 7 and an alternate has order 3, the
            // alternate is returned. Include loads TableHeader eagerly, because proxies and lazy
            // loading are off and the context is disposed right after.
            result = query.OrderBy(x => x.ElementOrder).Include(x => x.TableHeader).FirstOrDefault();
        }

        // The user tables are consulted only when the database found nothing. Their result is
        // returned without being cached.
        if (result == null && userTables != null)
        {
            result = userTables.SearchElement(filter, elementName, nameConversionTable);
            if (result != null)
            {
                return result;
            }
        }

        else if (result != null)
        {
            // Only a database hit reaches this branch, so database results are the only ones ever
            // cached.
            headerCache.TryAdd(cacheKey, result);
        }

        return result;
    }

    /// <inheritdoc />
    public IMprlElementHeader? SearchElementInTable(string elementName, Guid tableId, string[]? nameConversionTable = null)
    {
        if (nameConversionTable == null)
        {
            nameConversionTable = new[] { "Default" };
        }

        var names = new List<string> { elementName! };
        var alternates = ConvertNames(elementName!, nameConversionTable);
        names.AddRange(alternates);
        IMprlElementHeader? result;

        using (var db = this.GetDbContext())
        {
            result = db.ElementHeaders.AsNoTracking()
                .OrderBy(x => x.ElementOrder)
                .Include(x => x.TableHeader)
                .FirstOrDefault(x => x.TableHeader.UniqueTableId == tableId && names.Contains(x.Name));
        }

        if (result == null && userTables != null)
        {
            result = userTables.SearchElementInTable(elementName, tableId, nameConversionTable);
            if (result != null)
            {
                return result;
            }
        }

        return result;
    }

    /// <inheritdoc />
    public IList<DatabaseTableDescription> GetDatabaseTree(IMprlFilter filter)
    {
        // The user tree is fetched first but appended after the database tables, so database
        // tables always come first in the result.
        var user = userTables?.GetDatabaseTree(filter);
        var all = this.GetDatabaseTreeInternal(filter);

        if (user != null)
        {
            all.AddRange(user);
        }

        return all;
    }

    /// <inheritdoc />
    public IEnumerable<GeneralAnchorCatalog> GetAnchorCatalogs()
    {
        throw new NotImplementedException();
    }

    /// <inheritdoc />
    public IList<IMprlElementHeader>? GetTable(Guid tableID)
    {
        // A table id known to the user tables takes precedence, and the database is not queried.
        var table = userTables?.GetTable(tableID);
        if (table != null)
        {
            return table;
        }

        using (var db = this.GetDbContext())
        {
            var found = db.TableHeaders.AsNoTracking()
                .Include(x => x.Elements)
                .FirstOrDefault(x => x.UniqueTableId == tableID);
            // Returns null when no table has this id. Otherwise the elements are sorted by
            // ElementOrder in memory, after Include has loaded them all.
            return found?.Elements.OrderBy(x => x.ElementOrder).Select<MprlElementHeader, IMprlElementHeader>(x => x).ToList();
        }
    }

    /// <inheritdoc />
    public IList<PropertyDescriptor>? GetTableProperties(Guid tableID)
    {
        var properties = userTables?.GetTableProperties(tableID);
        if (properties != null)
        {
            return properties;
        }

        MprlTableHeader? tableHeader;
        using (var db = GetDbContext())
        {
            tableHeader = db.TableHeaders
                .Include(x => x.Elements)
                .FirstOrDefault(x => x.UniqueTableId == tableID);
        }

        // A table that exists but has no elements gives null, the same as a missing table.
        if (tableHeader != null && tableHeader.Elements.Count > 0)
        {
            // Builds a flat list of named properties. The first five entries are common to all
            // tables, and TableParam entries follow according to the container type.
            var properties1 = new List<PropertyDescriptor>();

            properties1.Add(new PropertyDescriptor() { Name = "MprlTable.Name", Type = typeof(string).ToString(), Value = tableHeader.Name });
            properties1.Add(new PropertyDescriptor() { Name = "MprlTable.TableType", Type = typeof(string).ToString(), Value = tableHeader.ContainerType });
            properties1.Add(new PropertyDescriptor() { Name = "MprlTable.TableID", Type = typeof(Guid).ToString(), Value = tableHeader.UniqueTableId });
            properties1.Add(new PropertyDescriptor() { Name = "MprlTable.GroupName", Type = typeof(string).ToString(), Value = tableHeader.GroupName });
            properties1.Add(new PropertyDescriptor() { Name = "MprlTable.GroupID", Type = typeof(Guid).ToString(), Value = tableHeader.TableGroupId });

            if (tableHeader.ContainerType == TableContainerType.Material)
            {
                properties1.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam1", Type = typeof(string).ToString(), Value = tableHeader.MaterialType.ToString() });
                properties1.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam2", Type = typeof(string).ToString(), Value = tableHeader.CountryCode.ToString() });
                // For materials, the third parameter holds the concrete code edition when the
                // material is concrete, and the steel code edition otherwise.
                properties1.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam3", Type = typeof(string).ToString(), Value = tableHeader.MaterialType == MaterialType.Concrete ? tableHeader.ConcreteCodeEdition.ToString() : tableHeader.SteelCodeEdition.ToString() });
            }
            else if (tableHeader.ContainerType == TableContainerType.PlateThickness)
            {
                properties1.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam1", Type = typeof(string).ToString(), Value = tableHeader.UnitSystem.ToString() });
            }
            else if (tableHeader.ContainerType == TableContainerType.CrossSection)
            {
                properties1.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam1", Type = typeof(string).ToString(), Value = tableHeader.CssType.ToString() });
            }
            else if (tableHeader.ContainerType == TableContainerType.Fastener)
            {
                properties1.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam1", Type = typeof(string).ToString(), Value = tableHeader.FastenerType.ToString() });
                properties1.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam2", Type = typeof(string).ToString(), Value = tableHeader.FastenerType.ToString() });
                properties1.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam3", Type = typeof(string).ToString(), Value = tableHeader.CountryCode.ToString() });
            }

            return properties1;
        }

        return null;
    }

    /// <inheritdoc />
    public MprlTableProperties? GetTablePropertiesStructured(Guid tableID)
    {
        var properties = userTables?.GetTablePropertiesStructured(tableID);
        if (properties != null)
        {
            return properties;
        }

        MprlTableHeader? tableHeader;
        using (var db = this.GetDbContext())
        {
            tableHeader = db.TableHeaders.AsNoTracking()
                .Include(x => x.Elements)
                .FirstOrDefault(x => x.UniqueTableId == tableID);
        }

        if (tableHeader != null && tableHeader.Elements.Count > 0)
        {
            return new MprlTableProperties
            {
                ContainerType = tableHeader.ContainerType,
                CountryCode = tableHeader.CountryCode,
                CssType = tableHeader.CssType,
                FastenerType = tableHeader.FastenerType,
                GroupName = tableHeader.GroupName,
                MaterialType = tableHeader.MaterialType,
                Name = tableHeader.Name,
                TableGroupId = tableHeader.TableGroupId,
                TableId = tableHeader.TableId,
                UniqueTableId = tableID,
                UnitSystem = tableHeader.UnitSystem
            };
        }

        return null;
    }

    /// <inheritdoc />
    public IMprlElementHeader? GetElementById(Guid tableId, Guid elementId)
    {
        var element = userTables?.GetElementById(tableId, elementId);
        if (element != null)
        {
            return element;
        }

        using (var db = this.GetDbContext())
        {
            var table = db.TableHeaders.AsNoTracking()
                .Include(x => x.Elements)
                .FirstOrDefault(x => x.UniqueTableId == tableId);
            // All elements of the table are loaded, and the element id is then matched in memory.
            // An unknown table or element id gives null.
            return table?.Elements?.FirstOrDefault(x => x.UniqueElementId == elementId);
        }
    }

    /// <inheritdoc />
    public IMprlElement? GetElement(IMprlElementHeader elementHeader)
    {
        // User tables are asked before the cache, so they are consulted on every call, even for
        // ids already cached.
        var element = userTables?.GetElement(elementHeader);
        if (element != null)
        {
            return element;
        }

        if (elementCache.TryGetValue(elementHeader.UniqueElementId, out var cachedElement))
        {
            return cachedElement;
        }

        var result = GetElementInternal(elementHeader);

        // TryAdd keeps the first stored value if another thread added the same id meanwhile. A
        // null result is also cached, so a missing element is not queried again.
        elementCache.TryAdd(elementHeader.UniqueElementId, result);

        return result;
    }

    /// <summary>
    /// Picks the entity set from the header's DatabaseTableType and loads the row with the header's
    /// UniqueElementId, using a fresh context. Each case returns the entity as IMprlElement, or
    /// null when no row matches.
    /// </summary>
    private IMprlElement? GetElementInternal(IMprlElementHeader elementHeader)
    {
        using var db = this.GetDbContext();
        switch (elementHeader.DatabaseTableType)
        {
            case EfTableType.Bolt:
                return db.Bolt.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.BoltAssembly:
                return db.BoltAssembly.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.Nut:
                return db.Nut.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.Pin:
                return db.Pin.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.Washer:
                return db.Washer.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MaterialBoltGrade:
                // Bolt grade rows are converted with ToMaterial before being returned; every other
                // case returns the entity itself.
                return db.MaterialBoltGrade.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId)?.ToMaterial();
            case EfTableType.MaterialBoltGradeHKG:
                return db.MaterialBoltGradeHKG.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialConcreteACI:
                return db.MprlMaterialConcreteACI.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialConcreteAUS:
                return db.MprlMaterialConcreteAUS.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialConcreteAASHTO:
                return db.MprlMaterialConcreteAASHTO.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialConcreteCAN:
                return db.MprlMaterialConcreteCAN.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialConcreteCHN:
                return db.MprlMaterialConcreteCHN.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialConcreteECEN:
                return db.MprlMaterialConcreteECEN.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialConcreteEN2023:
                return db.MprlMaterialConcreteEN2023.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialConcreteGFRP:
                return db.MprlMaterialConcreteGFRP.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialConcreteHKG:
                return db.MprlMaterialConcreteHKG.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialConcreteIND:
                return db.MprlMaterialConcreteIND.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialConcreteRUS:
                return db.MprlMaterialConcreteRUS.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialConcreteSIA:
                return db.MprlMaterialConcreteSIA.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialReinforcementAci:
                return db.MprlMaterialReinforcementAci.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialReinforcementAUS:
                return db.MprlMaterialReinforcementAUS.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialReinforcementAASHTO:
                return db.MprlMaterialReinforcementAASHTO.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialReinforcementCAN:
                return db.MprlMaterialReinforcementCAN.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialReinforcementEcen:
                return db.MprlMaterialReinforcementEcen.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialReinforcementSia:
                return db.MprlMaterialReinforcementSia.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialReinforcementGfrp:
                return db.MprlMaterialReinforcementGfrp.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialSteelAstm:
                return db.MprlMaterialSteelAstm.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialSteelAus:
                return db.MprlMaterialSteelAus.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialSteelAASHTO:
                return db.MprlMaterialSteelAASHTO.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialSteelCan:
                return db.MprlMaterialSteelCan.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialSteelChn:
                return db.MprlMaterialSteelChn.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialSteelEcen:
                return db.MprlMaterialSteelEcen.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialSteelHkg:
                return db.MprlMaterialSteelHkg.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialSteelInd:
                return db.MprlMaterialSteelInd.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialSteelRus:
                return db.MprlMaterialSteelRus.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialSteelSia:
                return db.MprlMaterialSteelSia.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialTimber:
                return db.MprlMaterialTimber.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlWeldingMaterialAisc:
                return db.MprlWeldingMaterialAisc.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlWeldingMaterialAs:
                return db.MprlWeldingMaterialAs.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlWeldingMaterialChn:
                return db.MprlWeldingMaterialChn.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlWeldingMaterialCisc:
                return db.MprlWeldingMaterialCisc.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlWeldingMaterialEcen:
                return db.MprlWeldingMaterialEcen.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlWeldingMaterialHkg:
                return db.MprlWeldingMaterialHkg.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlWeldingMaterialIis:
                return db.MprlWeldingMaterialIis.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlWeldingMaterialRus:
                return db.MprlWeldingMaterialRus.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.CssAngle:
                return db.CssAngle.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.CssChannel:
                return db.CssChannel.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.CssCircularBar:
                return db.CssCircularBar.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.CssCircularHollow:
                return db.CssCircularHollow.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.CssIProfile:
                return db.CssIProfile.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.CssRectangularHollow:
                return db.CssRectangularHollow.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.CssSquareHollow:
                return db.CssSquareHollow.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.CssTSection:
                return db.CssTSection.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.CssWideFlatPlate:
                return db.CssWideFlatPlate.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.SteelPlateThicknesses:
                return db.SteelPlateThicknesses.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlSteelStrandsAci:
                return db.MprlSteelStrandsAci.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlSteelStrandsEcen:
                return db.MprlSteelStrandsEcen.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlSteelStrandsSia:
                return db.MprlSteelStrandsSia.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlPrestressMaterialAUS:
                return db.MprlMaterialPrestressingAUS.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlSteelStrandsAASHTO:
                return db.MprlSteelStrandsAASHTO.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlSteelStrandsCAN:
                return db.MprlSteelStrandsCAN.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.MprlMaterialHeadedStudGrade:
                return db.MprlMaterialHeadedStudGrade.FirstOrDefault(x => x.UniqueElementId == elementHeader.UniqueElementId);
            case EfTableType.None:
                // A header with no backing table yields null instead of an exception.
                return null;
            default:
                // Any table type without a case here throws, so a new EfTableType value needs a
                // new case before its elements can be loaded.
                throw new ArgumentOutOfRangeException();
        }
    }

    /// <inheritdoc />
    public bool Load(bool refresh)
    {
        using (ideaLogger.PushOperation("Load()"))
        {
            // Load may run only once per open phase; Close must reset the connection before Load
            // can run again.
            if (this._connection != null)
            {
                throw new Exception("EntityFrameworkStorage.Load connection already exists");
            }

            ideaLogger.LogDebug("Loading, refresh is {Refresh}, immutable is {Immutable}", refresh, Immutable);

            // Immutable is checked first, so when both Immutable and UseTempCopy are set, no copy
            // is made.
            if (Immutable)
            {
                if (!File.Exists(this.Path))
                {
                    throw new FileNotFoundException("MPRL database file not found: '" + this.Path + "'", this.Path);
                }

                // BinaryGUID=False makes System.Data.SQLite store and compare Guid values as text,
                // which the id comparisons in the queries depend on. The connection is read-only
                // with journaling off.
                _connection = new SQLiteConnection() { ConnectionString = "Data Source=" + this.Path + ";Version=3;BinaryGUID=False;Read Only = True;Journal Mode=Off;" };
            }
            else if (UseTempCopy)
            {
                if (!File.Exists(this.Path))
                {
                    throw new FileNotFoundException("MPRL database file not found: '" + this.Path + "'", this.Path);
                }

                var tempDir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "PrideZa_MPRL");
                Directory.CreateDirectory(tempDir);

                // The process id together with a new GUID in "N" format (32 hex digits) makes each
                // Load produce a distinct file name, even for several instances in one process.
                var currentProcId = Process.GetCurrentProcess().Id;
                this._tempFilePath = System.IO.Path.Combine(tempDir, $"MprlData_{currentProcId}_{Guid.NewGuid():N}.sqlite");

                // overwrite: true lets an existing file of the same name be replaced, so the copy
                // cannot fail on a name clash.
                File.Copy(this.Path, this._tempFilePath, overwrite: true);
                ideaLogger.LogTrace("Copied MPRL database to temp path '{TempPath}'", this._tempFilePath);

                _connection = new SQLiteConnection() { ConnectionString = "Data Source=" + this._tempFilePath + ";Version=3;BinaryGUID=False;Read Only = True;Journal Mode=Off;" };
            }
            else
            {
                _connection = new SQLiteConnection() { ConnectionString = "Data Source=" + this.Path + ";Version=3;BinaryGUID=False;Read Only = True;Journal Mode=Off;" };
            }

            ideaLogger.LogDebug("Openning connection");
            // Opening here keeps the connection open for every later context; a failure throws,
            // with _connection already set.
            _connection.Open();

            // cache table headers.
            using (var db = this.GetDbContext())
            {
                // Read with AsNoTracking because the headers live on after this context is
                // disposed.
                this.tableHeaders = db.TableHeaders.AsNoTracking().ToList();
            }

            ideaLogger.LogTrace("Loaded {Count} table headers", this.tableHeaders.Count);

            this.userTables?.Load(refresh);
            ideaLogger.LogTrace("Loaded successfully");

            return true;
        }
    }

    /// <inheritdoc />
    public void Save()
    {
        throw new NotImplementedException();
    }

    /// <summary>
    /// Filled by Load with every table header in the database.
    /// </summary>
    private List<MprlTableHeader>? tableHeaders;

    /// <summary>
    /// Creates a new context over the shared open connection. Callers dispose it after each query,
    /// and it throws until Load has run.
    /// </summary>
    private MprlDbContext GetDbContext()
    {
        if (this._connection == null)
        {
            throw new Exception("Not connected");
        }

        // With change detection off, the context does no tracking work on reads. With proxy
        // creation off, entities are plain objects, so related data must be loaded with Include
        // and navigation properties stay empty after the context is gone.
        return new MprlDbContext(this._connection) { Configuration = { AutoDetectChangesEnabled = false, ProxyCreationEnabled = false} };
    }

    /// <inheritdoc />
    public void Close()
    {
        this._connection?.Dispose();
        // Clearing the field lets Load be called again, and makes GetDbContext throw until it is.
        this._connection = null;

        // Cleanup of the temporary copy is needed only when Load took the UseTempCopy branch.
        if (this._tempFilePath != null)
        {
            // SQLite keeps the file locked by connection pooling even after we close/dispose our connection.
            // So this statement seems to be necessary to release the lock and make the delete below work.
            SQLiteConnection.ClearAllPools();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            this.CleanupTempFile();
        }

        // The user tables are closed last, after this storage has released its own connection and
        // file.
        this.userTables?.Close();
    }

    /// <summary>
    /// Deletes the temporary copy when it still exists. A failed delete is only logged as a
    /// warning, and the path is cleared either way so a later Close does not retry.
    /// </summary>
    private void CleanupTempFile()
    {
        if (this._tempFilePath != null && File.Exists(this._tempFilePath))
        {
            try
            {
                File.Delete(this._tempFilePath);
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Failed to delete temp MPRL file '{TempPath}': {Error}", this._tempFilePath, ex.Message);
            }
            this._tempFilePath = null;
        }
    }

    /// <inheritdoc />
    public IMprlConversionTablesIndex? ConversionTables { get; set; }

    /// <summary>
    /// Lazily yields alternate names for elementName from each listed conversion table, in the
    /// order the tables are given. Tables missing from the index, or names they cannot convert, add
    /// nothing, and when ConversionTables is null the sequence is empty. Duplicates across tables
    /// are not removed.
    /// </summary>
    private IEnumerable<string> ConvertNames(string elementName, string[] nameConversionTable)
    {
        if (this.ConversionTables == null)
        {
            yield break;
        }

        foreach (var tableName in nameConversionTable)
        {
            string[]? alternateNames = null;
            if (this.ConversionTables.Index.TryGetValue(tableName, out var conversionTable) &&
                conversionTable.TryConvertName(elementName, out alternateNames) && alternateNames != null)
            {
                foreach (var altName in alternateNames)
                {
                    yield return altName;
                }
            }
        }
    }

    /// <summary>
    /// Translates the filter into a query over table headers and returns the matching tables as
    /// descriptions ordered by TableId. Each flag filter is split into a list of the single known
    /// flags it contains, which EF turns into an IN test. Parts left at their default do not
    /// restrict the query.
    /// </summary>
    private List<DatabaseTableDescription> GetDatabaseTreeInternal(IMprlFilter filter)
    {
        using (var db = this.GetDbContext())
        {
            IQueryable<MprlTableHeader> query = db.TableHeaders.AsNoTracking().AsQueryable();

            // For example, ContainerType = Material | CrossSection gives the list [Material,
            // CrossSection], and tables of either type match. If only bits outside the listed
            // flags are set, the list is empty and no table matches.
            if (filter.ContainerType != default(TableContainerType))
            {
                var containerTypes = new List<TableContainerType>();
                if (filter.ContainerType.HasFlag(TableContainerType.Fastener))
                {
                    containerTypes.Add(TableContainerType.Fastener);
                }

                if (filter.ContainerType.HasFlag(TableContainerType.Material))
                {
                    containerTypes.Add(TableContainerType.Material);
                }

                if (filter.ContainerType.HasFlag(TableContainerType.PlateThickness))
                {
                    containerTypes.Add(TableContainerType.PlateThickness);
                }

                if (filter.ContainerType.HasFlag(TableContainerType.SteelStrands))
                {
                    containerTypes.Add(TableContainerType.SteelStrands);
                }

                if (filter.ContainerType.HasFlag(TableContainerType.CrossSection))
                {
                    containerTypes.Add(TableContainerType.CrossSection);
                }

                query = query.Where(x => containerTypes.Contains(x.ContainerType));
            }

            // Like the other flag filters, this one is skipped when left at the default or when
            // equal to the value 511; otherwise only the cross-section flags tested below are
            // kept.
            if (filter.CrossSectionTypeFilter != default(CssType) && filter.CrossSectionTypeFilter != (CssType)511)
            {
                var cssTypes = new List<CssType>();

                if (filter.CrossSectionTypeFilter.HasFlag(CssType.ISection))
                {
                    cssTypes.Add(CssType.ISection);
                }

                if (filter.CrossSectionTypeFilter.HasFlag(CssType.SquareHollow))
                {
                    cssTypes.Add(CssType.SquareHollow);
                }

                if (filter.CrossSectionTypeFilter.HasFlag(CssType.RectangularHollow))
                {
                    cssTypes.Add(CssType.RectangularHollow);
                }

                if (filter.CrossSectionTypeFilter.HasFlag(CssType.CircularHollow))
                {
                    cssTypes.Add(CssType.CircularHollow);
                }

                if (filter.CrossSectionTypeFilter.HasFlag(CssType.Angle))
                {
                    cssTypes.Add(CssType.Angle);
                }

                if (filter.CrossSectionTypeFilter.HasFlag(CssType.Channel))
                {
                    cssTypes.Add(CssType.Channel);
                }

                if (filter.CrossSectionTypeFilter.HasFlag(CssType.T))
                {
                    cssTypes.Add(CssType.T);
                }

                if (filter.CrossSectionTypeFilter.HasFlag(CssType.WideFlatPlate))
                {
                    cssTypes.Add(CssType.WideFlatPlate);
                }

                if (filter.CrossSectionTypeFilter.HasFlag(CssType.Rod))
                {
                    cssTypes.Add(CssType.Rod);
                }

                query = query.Where(x => cssTypes.Contains(x.CssType));
            }

            if (filter.MaterialFilter != default(MaterialType) && filter.MaterialFilter != (MaterialType)511)
            {
                var matTypes = new List<MaterialType>();
                if (filter.MaterialFilter.HasFlag(MaterialType.BoltGrade))
                {
                    matTypes.Add(MaterialType.BoltGrade);
                }

                if (filter.MaterialFilter.HasFlag(MaterialType.Concrete))
                {
                    matTypes.Add(MaterialType.Concrete);
                }

                if (filter.MaterialFilter.HasFlag(MaterialType.WeldingMaterial))
                {
                    matTypes.Add(MaterialType.WeldingMaterial);
                }

                if (filter.MaterialFilter.HasFlag(MaterialType.Reinforcement))
                {
                    matTypes.Add(MaterialType.Reinforcement);
                }

                if (filter.MaterialFilter.HasFlag(MaterialType.Steel))
                {
                    matTypes.Add(MaterialType.Steel);
                }

                if (filter.MaterialFilter.HasFlag(MaterialType.Timber))
                {
                    matTypes.Add(MaterialType.Timber);
                }

                if (filter.MaterialFilter.HasFlag(MaterialType.Prestress))
                {
                    matTypes.Add(MaterialType.Prestress);
                }

                if (filter.MaterialFilter.HasFlag(MaterialType.HeadedStudGrade))
                {
                    matTypes.Add(MaterialType.HeadedStudGrade);
                }

                query = query.Where(x => matTypes.Contains(x.MaterialType));
            }

            // The fastener filter is skipped when it is the default or the value 127; otherwise
            // tables match any of the fastener flags set.
            if (filter.FastenerTypeFilter != default(FastenerType) && filter.FastenerTypeFilter != (FastenerType)127)
            {
                var fastenerTypes = new List<FastenerType>();

                if (filter.FastenerTypeFilter.HasFlag(FastenerType.Bolt))
                {
                    fastenerTypes.Add(FastenerType.Bolt);
                }

                if (filter.FastenerTypeFilter.HasFlag(FastenerType.BoltAssembly))
                {
                    fastenerTypes.Add(FastenerType.BoltAssembly);
                }

                if (filter.FastenerTypeFilter.HasFlag(FastenerType.Nut))
                {
                    fastenerTypes.Add(FastenerType.Nut);
                }

                if (filter.FastenerTypeFilter.HasFlag(FastenerType.Pin))
                {
                    fastenerTypes.Add(FastenerType.Pin);
                }

                if (filter.FastenerTypeFilter.HasFlag(FastenerType.Washer))
                {
                    fastenerTypes.Add(FastenerType.Washer);
                }

                query = query.Where(x => fastenerTypes.Contains(x.FastenerType));
            }

            // These are equality tests, not flag tests. A combined container filter such as
            // Material | CrossSection still applies the country filter, and only a filter equal to
            // exactly PlateThickness or CrossSection skips it.
            if (filter.CountryCodeFilter != GALVENO.CountryCode.None &&
                filter.ContainerType != TableContainerType.PlateThickness &&
                filter.ContainerType != TableContainerType.CrossSection
                   )
            {
                query = query.Where(x => x.CountryCode == filter.CountryCodeFilter);
            }

            if (filter.UnitSystemFilter != default)
            {
                query = query.Where(x => x.UnitSystem == filter.UnitSystemFilter);
            }

            // Code edition filters apply only when the container filter is exactly Material. The
            // concrete edition also covers reinforcement tables, and a zero edition means no
            // restriction.
            if (filter.ContainerType == TableContainerType.Material && filter.CodeEditionFilter.ConcreteEdition != 0 && (filter.MaterialFilter.HasFlag(MaterialType.Concrete) || filter.MaterialFilter.HasFlag(MaterialType.Reinforcement)))
            {
                query = query.Where(x => x.ConcreteCodeEdition == filter.CodeEditionFilter.ConcreteEdition);
            }

            if (filter.ContainerType == TableContainerType.Material && filter.CodeEditionFilter.SteelEdition != 0 && filter.MaterialFilter.HasFlag(MaterialType.Steel))
            {
                query = query.Where(x => x.SteelCodeEdition == filter.CodeEditionFilter.SteelEdition);
            }

            // Every description built here is marked as a database table (UserTable = false); user
            // tables come only from the user storage in GetDatabaseTree.
            return query.OrderBy(x => x.TableId).Select(x =>
                    new DatabaseTableDescription
                    {
                        ContainerType = x.ContainerType,
                        CountryCode = x.CountryCode,
                        GroupName = x.GroupName,
                        TableGroupID = x.TableGroupId,
                        TableID = x.TableId,
                        TableName = x.Name,
                        TableUniqueID = x.UniqueTableId,
                        UserTable = false,
                    })
                .ToList();
        }
    }

    /// <summary>
    /// Optional second storage for user-defined tables; the single-table lookups, GetDatabaseTree,
    /// Load and Close forward to it whenever it is set.
    /// </summary>
    private IStorage? userTables;

    /// <summary>
    /// Assign user-defined tables to the storage.
    /// </summary>
    /// <param name="userTables">User-defined tables.</param>
    public void AssignUserTables(IStorage userTables)
    {
        // Only the first assignment takes effect, and later calls are ignored without error, so
        // the user storage cannot be swapped once set.
        if (this.userTables == null)
        {
            this.userTables = userTables;
        }
    }

    /// <summary>
    /// Guards against running Close more than once through repeated Dispose calls.
    /// </summary>
    private bool disposedValue = false;

    /// <summary>
    /// Close runs only on an explicit dispose. On the disposing == false path nothing is released,
    /// and the object is only marked as disposed.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (!this.disposedValue)
        {
            if (disposing)
            {
                this.Close();
            }

            this.disposedValue = true;
        }
    }

    /// <summary>
    /// Implemented explicitly, so Dispose is reachable only through IDisposable, for example in a
    /// using statement; Close remains the public way to release the connection.
    /// </summary>
    void IDisposable.Dispose()
    {
        this.Dispose(disposing: true);
        GC.SuppressFinalize(this);
    }
}
