// Stand-in for the CI engine's import contracts (CI.Imports): the result an importer hands back to
// its host, and the import options read from XML (caller: 203's MidasImporter).
using System.Xml.Serialization;
using CI.Services.NonConformity;

namespace CI.Imports
{
    public enum ImportStatus
    {
        None,
        Success,
        Failed,
        Cancelled,
    }

    public enum ImportError
    {
        None,
        Exception,
    }

    /// <summary>Outcome of an import, sent to the host as XML.</summary>
    public class ImportResult
    {
        public ImportStatus Status { get; set; }

        public ImportError Error { get; set; }

        public string ErrorMessage { get; set; }

        public bool IsStructModel { get; set; }

        public bool AreResults { get; set; }

        /// <summary>Problems found in the imported model; kept in the process, not written to the XML.</summary>
        [XmlIgnore]
        public IList<INonConformityIssue> NonConfEntities { get; set; }
    }

    /// <summary>Import options, read from the file given with -options:.</summary>
    public class ImportToIDSetup
    {
    }
}
