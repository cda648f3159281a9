/*
 * Holds an MPRL database root in memory and persists it as XAML at Path. Load reads the file
 * through MprlXamlSubsetReader, or builds a fresh root with MprlDBFactory when no file exists;
 * Save writes StorageData with MprlXamlSubsetWriter. Queries are handed to QueryTools against
 * StorageData, so Load must run before any query. Name searches widen the element name using the
 * conversion tables set through ConversionTables.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Tables;
using SyneLin.MprlModel.Tables.Access.Xml;
using SyneLin.MprlModel.Tables.Xml;
using SyneLin.MprlService.ConversionTable;
using System.Xml;

namespace SyneLin.MprlModel.StorageManager;

public class XamlStorage : IStorage
{
    private IMprlConversionTablesIndex convTablesInx;

    private readonly StorageType storageType;

    public XamlStorage(StorageType storageType) => this.storageType = storageType;

    public XamlStorage() => storageType = StorageType.Xaml;

    public IMprlElementHeader SearchElement(
        IMprlFilter filter,
        string elementName,
        string[]? nameConversionTable = null)
    {
        // The candidate list always starts with the original name. Each named table found in the
        // index that converts the name appends its alternatives: one table mapping "A" to "B" and
        // "C" yields A, B, C. Unknown table names and a null index add nothing.
        List<string> names = new List<string>();
        names.Add(elementName);
        if (nameConversionTable != null && convTablesInx != null)
        {
            foreach (string s in nameConversionTable)
            {
                IMprlNameConversionTable convTable;
                string[] newNames;
                if (convTablesInx.Index.TryGetValue(s, out convTable) && convTable.TryConvertName(elementName, out newNames) && newNames != null)
                {
                    names.AddRange(newNames);
                }
            }
        }
        return QueryTools.SearchElement(StorageData, filter, names.ToArray());
    }

    public IMprlElementHeader SearchElementInTable(
        string elementName,
        Guid tableId,
        string[]? nameConversionTable = null)
    {
        // Widens the name the same way SearchElement does, but searches only the given table.
        List<string> names = new List<string>();
        names.Add(elementName);
        if (nameConversionTable != null && convTablesInx != null)
        {
            foreach (string s in nameConversionTable)
            {
                IMprlNameConversionTable convTable;
                string[] newNames;
                if (convTablesInx.Index.TryGetValue(s, out convTable) && convTable.TryConvertName(elementName, out newNames) && newNames != null)
                {
                    names.AddRange(newNames);
                }
            }
        }
        return QueryTools.SearchElementInTable(StorageData, tableId, names.ToArray());
    }

    public IList<DatabaseTableDescription> GetDatabaseTree(IMprlFilter filter)
    {
        return QueryTools.GetDatabaseTree(StorageData, filter);
    }

    /// <summary>
    /// The XAML catalogue holds no anchor catalogues; like the other storages without them, it
    /// throws NotImplementedException, which the storage aggregate skips.
    /// </summary>
    public IEnumerable<GALVENO.MPRL.MprlModel_v2.GeneralAnchor.GeneralAnchorCatalog> GetAnchorCatalogs()
    {
        throw new NotImplementedException();
    }

    public IList<IMprlElementHeader> GetTable(Guid tableID)
    {
        return QueryTools.GetTable(StorageData, tableID);
    }

    public MprlTableProperties GetTablePropertiesStructured(Guid tableID)
    {
        return QueryTools.GetTablePropertiesStructured(StorageData, tableID);
    }

    public IMprlElement? GetElement(IMprlElementHeader elementHeader)
    {
        return QueryTools.GetElement(StorageData, elementHeader);
    }
    public IMprlElementHeader? GetElementById(Guid tableId, Guid elementId)
    {
        return QueryTools.GetElementById(StorageData, tableId, elementId);
    }

    public IList<PropertyDescriptor> GetTableProperties(Guid tableID)
    {
        return QueryTools.GetTableProperties(StorageData, tableID);
    }

    public StorageType StorageType => storageType;

    public string? Path { get; set; }

    public bool Load(bool createNew)
    {
        return XamlDeserialize(createNew);
    }

    public void Save()
    {
        XamlSerialize();
    }

    public IMprlConversionTablesIndex ConversionTables
    {
        get => convTablesInx;
        set => convTablesInx = value;
    }

    public void XamlSerialize()
    {
        // Without a path there is nothing to save, and the method returns without error.
        if (string.IsNullOrEmpty(Path))
        {
            return;
        }

        // Throws instead of writing a null root over an existing file.
        if (StorageData == null)
        {
            throw new InvalidOperationException("Refusing to save a null MPRL storage over '" + Path + "'.");
        }

        string? directoryName = System.IO.Path.GetDirectoryName(Path);
        if (!Directory.Exists(directoryName))
        {
            Directory.CreateDirectory(directoryName!);
        }

        // The whole document is built in memory first, so a serialization failure throws before
        // the file is opened.
        XmlWriterSettings settings = CreateSettings();
        StringBuilder stringBuilder = new StringBuilder();
        MprlXamlSubsetWriter.Save(XmlWriter.Create(stringBuilder, settings), StorageData);
        StreamWriter streamWriter = new StreamWriter(Path!);
        streamWriter.Write(stringBuilder);
        streamWriter.Close();
    }

    public bool XamlDeserialize(bool createNew)
    {
        bool result = false;
        // Runs before parsing, so a file whose major version is 3 or higher throws without being
        // loaded.
        CheckVersion(Path!);
        if (File.Exists(Path))
        {
            TextReader input = new StreamReader(Path!);
            try
            {
                using XmlReader reader = XmlReader.Create(input);
                try
                {
                    // A root of any other type becomes null through the as cast, which makes the
                    // result false.
                    StorageData = MprlXamlSubsetReader.Load(reader) as MprlDBRoot;
                }
                catch (Exception innerException)
                {
                    // Any load failure is rethrown wrapped, with the original exception as the
                    // inner exception.
                    throw new Exception("Xaml deserialization error.", innerException);
                }
                finally
                {
                    input.Close();
                    reader.Close();
                    result = StorageData != null;
                }
            }
            finally
            {
                // Dispose the input reader no matter how deserialization exits.
                input.Close();
            }
        }
        else
        {
            // Without a file a new root is created in memory; nothing is written until Save.
            StorageData = MprlDBFactory.CreateDBRoot();
            result = StorageData != null;
        }
        return result;
    }

    /// <summary>
    /// Reads the Version attribute at the reader's first node and truncates it to an integer: "2.5"
    /// gives 2 and passes, "3.0" gives 3 and throws. With no file at Path, an existing
    /// UserMprlDataV4.xml in the same folder is copied over UserMprlDataV5.xml.
    /// </summary>
    private void CheckVersion(string filename)
    {
        if (File.Exists(Path))
        {
            using TextReader input = new StreamReader(Path!);
            using XmlReader xmlReader = XmlReader.Create(input);
            xmlReader.Read();
            string sVersion = xmlReader.GetAttribute("Version")!;
            double dVersion = double.Parse(sVersion, CultureInfo.InvariantCulture);
            int nVersion = (int)dVersion;
            if (nVersion < 3)
            {
                return;
            }

            throw new Exception("Database file cannot be opened, it is from newer version.");
        }

        string? folderName = System.IO.Path.GetDirectoryName(Path);
        string prevVersionPath = System.IO.Path.Combine(folderName!, "UserMprlDataV4.xml");
        if (File.Exists(prevVersionPath))
        {
            string newVersionPath = System.IO.Path.Combine(folderName!, "UserMprlDataV5.xml");
            File.Copy(prevVersionPath, newVersionPath, true);
        }
    }

    public void Close()
    {
    }

    public MprlDBRoot StorageData { get; set; }

    private static XmlWriterSettings CreateSettings()
    {
        // Fragment conformance lets the writer accept any top-level content. The XML declaration
        // is still requested, and each attribute goes on its own line.
        return new XmlWriterSettings
        {
            Indent = true,
            NewLineOnAttributes = true,
            OmitXmlDeclaration = false,
            ConformanceLevel = ConformanceLevel.Fragment
        };
    }
}
