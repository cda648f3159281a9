/*
 * Fronts one MPRL storage for element lookups and resolves that storage lazily, on the first call
 * to any lookup method. The constructor fixes the storage kind: the parameterless one uses the
 * storage manager's default, one takes a single storage type, and the list constructor selects an
 * aggregate over several storages. Each public method first calls AssureStorageInitialized and
 * then delegates to the shared _storage field. Lookups by element name resolve a header through
 * GetMprlElementHeader before fetching the element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;

namespace SyneLin.MprlManager;

public class MprlManager : IMprlManager, IGetMprlElement
{
    /// <summary>
    /// Set once, under _initLock, by AssureStorageInitialized; every public method reads it only
    /// after that call.
    /// </summary>
    private IStorage _storage;

    /// <summary>
    /// Set only by the list constructor and read only when TypeOfMprlStorage is MultiStorage.
    /// </summary>
    private readonly List<StorageType> _typeOfStorages;

    public StorageType TypeOfMprlStorage { get; }

    private readonly object _initLock = new object();

    /// <summary>
    /// volatile so that the unlocked first check in AssureStorageInitialized sees the value another
    /// thread wrote inside the lock.
    /// </summary>
    private volatile bool _initialized;

    public MprlManager()
    {
        TypeOfMprlStorage = StorageManager.DefaultStorageType;
    }

    public MprlManager(StorageType typeOfStorage)
    {
        TypeOfMprlStorage = typeOfStorage;
    }

    public MprlManager(List<StorageType> typeOfStorages)
    {
        _typeOfStorages = typeOfStorages;
        TypeOfMprlStorage = StorageType.MultiStorage;
    }

    /// <summary>
    /// Double-checked locking: the outer test skips the lock once the storage is set, and the inner
    /// test stops a thread that waited on the lock from resolving the storage a second time.
    /// </summary>
    private void AssureStorageInitialized()
    {
        if (_initialized)
        {
            return;
        }

        lock (_initLock)
        {
            if (_initialized)
            {
                return;
            }

            // An aggregate storage returns before AssignUserTables, so user tables are attached
            // only to a single storage.
            if (TypeOfMprlStorage == StorageType.MultiStorage)
            {
                _storage = StorageManager.Instance.GetMprlStoragesAggregate(_typeOfStorages);
                _initialized = true;
                return;
            }

            _storage = StorageManager.Instance.GetStorageByType(TypeOfMprlStorage);
            AssignUserTables();
            // The flag is set last, so no thread can see it true while _storage is still
            // unassigned.
            _initialized = true;
        }
    }

    /// <summary>
    /// A storage that does not implement IAssignableUserTables is left unchanged.
    /// </summary>
    private void AssignUserTables()
    {
        IAssignableUserTables assignableUserTables = _storage as IAssignableUserTables;
        if (assignableUserTables != null)
        {
            assignableUserTables.AssignUserTables(StorageManager.Instance.GetStorageByType(StorageType.XamlUserTables));
        }
    }

    public IMprlElement GetMprlElement(string elementName, Guid mprlTableId, IMprlFilter filter = null,
        string[] nameConversionTable = null)
    {
        AssureStorageInitialized();
        IMprlElementHeader elementHeader = GetMprlElementHeader(elementName, mprlTableId, filter, nameConversionTable);
        if (elementHeader == null)
        {
            return null;
        }

        return _storage.GetElement(elementHeader);
    }

    public IMprlElementHeader GetMprlElementHeader(string elementName, Guid mprlTableId, IMprlFilter filter = null,
        string[] nameConversionTable = null)
    {
        AssureStorageInitialized();
        if (filter == null)
        {
            filter = new MprlFilter();
        }

        // An empty table id searches the whole storage and applies name conversion; any other id
        // narrows the search to that table's headers, matched by exact name with no conversion.
        if (mprlTableId == Guid.Empty)
        {
            return _storage.SearchElement(filter, elementName, nameConversionTable);
        }

        var table = _storage.GetTable(mprlTableId);
        if (table == null)
        {
            return null;
        }

        // Returns the first header whose Name equals elementName, or null when none matches.
        return table.FirstOrDefault(hdr => hdr.Name == elementName);
    }

    public IList<IMprlElementHeader> GetMprlElementsFromTable(Guid uniqueTableId)
    {
        AssureStorageInitialized();
        return _storage.GetTable(uniqueTableId);
    }

    public IMprlElement GetMprlElement(IMprlElementHeader header)
    {
        AssureStorageInitialized();
        return _storage.GetElement(header);
    }

    public IMprlElement GetMprlElement(Guid tableId, Guid elementId)
    {
        AssureStorageInitialized();
        // If no table or header has the given id, no element is returned.
        IMprlElementHeader matchingHeader = _storage.GetTable(tableId)?.FirstOrDefault(x => x.UniqueElementId.Equals(elementId));
        return matchingHeader == null ? null : _storage.GetElement(matchingHeader);
    }

    public string Ident => "MPRL";
}
