// Stand-in for Advance Steel's document management inside Revit (Autodesk.AdvanceSteel.DocumentManagement):
// the open Advance Steel document and its database, whose unique-id dictionary finds an object's handle
// among the objects the drawing holds (CADAccess.DatabaseManager).
using Autodesk.AdvanceSteel.CADAccess;

namespace Autodesk.AdvanceSteel.DocumentManagement
{
    public static class DocumentManager
    {
        /// <summary>The open Advance Steel document, null while none is open (the host sets it).</summary>
        public static SteelDocument Current { get; set; }

        public static SteelDocument GetCurrentDocument() => Current;
    }

    /// <summary>The open Advance Steel document (named so beside Revit's Document).</summary>
    public class SteelDocument
    {
        public OpenDatabase CurrentDatabase { get; } = new OpenDatabase();
    }

    public class OpenDatabase
    {
        public UidDictionary getUidDictionary() => new UidDictionary();
    }

    public class UidDictionary
    {
        /// <summary>The handle of the drawing's object with this unique id, or an empty string.</summary>
        public string GetHandle(Guid uniqueId) =>
            DatabaseManager.GetModelObjectIds().Select(DatabaseManager.Open)
                .FirstOrDefault(o => o.GetUniqueId() == uniqueId)?.Handle ?? string.Empty;
    }
}
