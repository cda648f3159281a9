/*
 * Builds a lookup of name conversion tables from an index text file. Each index line names a key
 * and a table file, and that file, resolved against the index's folder, is deserialized with
 * XmlSerializer and stored under the key. A missing index yields an empty index, and lines whose
 * file is missing or unreadable as a table are skipped.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;

namespace SyneLin.MprlService.ConversionTable
{
    public class MprlConversionTablesIndex : IMprlConversionTablesIndex
    {
        /// <summary>
        /// Exposed as-is through Index, so callers can add or remove entries.
        /// </summary>
        IDictionary<string, IMprlNameConversionTable> index;

        public MprlConversionTablesIndex()
        {
            index = new Dictionary<string, IMprlNameConversionTable>();
        }

        public IDictionary<string, IMprlNameConversionTable> Index => index;

        public static MprlConversionTablesIndex Load(string inxFilename)
        {
            var MprlConversionTable = new MprlConversionTablesIndex();
            if (File.Exists(inxFilename))
            {
                var idxLines = File.ReadAllLines(inxFilename);
                foreach (var line in idxLines)
                {
                    // Splitting on single spaces yields empty parts for repeated spaces, which the
                    // blank check skips. Example: "steel  steel.xml extra" gives key "steel" and
                    // file "steel.xml", and later tokens are ignored.
                    var parts = line.Split(' ');
                    string key = null;
                    string tableFilename = null;
                    bool readKey = false;
                    foreach (var p in parts)
                    {
                        if (!string.IsNullOrWhiteSpace(p))
                        {
                            if (!readKey)
                            {
                                key = p.Trim();
                                readKey = true;
                            }
                            else
                            {
                                tableFilename = p.Trim();
                                break;
                            }
                        }
                    }
                    // Blank lines and lines with only one token are skipped.
                    if (!string.IsNullOrWhiteSpace(key) && !string.IsNullOrWhiteSpace(tableFilename))
                    {
                        // File names are resolved against the index file's folder, not the working
                        // directory.
                        var tableFullFilename = Path.Combine(Path.GetDirectoryName(inxFilename), tableFilename);
                        if (System.IO.File.Exists(tableFullFilename))
                        {
                            using (TextReader reader = new StreamReader(tableFullFilename))
                            {
                                var serializer = new XmlSerializer(typeof(MprlNameConversionTable));
                                // A deserialized object that is not a MprlNameConversionTable
                                // becomes null and is not added.
                                var conversionTable = serializer.Deserialize(reader) as MprlNameConversionTable;
                                if (conversionTable != null)
                                {                                    
                                        // A repeated key makes Dictionary.Add throw
                                        // ArgumentException, ending the load; keys are compared
                                        // case-sensitively.
                                        MprlConversionTable.Index.Add(key, conversionTable);                                    
                                }
                            }
                        }
                    }
                }
            }
            return MprlConversionTable;
        }
    }
}
