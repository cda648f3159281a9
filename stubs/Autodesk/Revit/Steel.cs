// Stand-in for Revit's steel fabrication transactions (Autodesk.SteelConnectionsDB), which the links
// bracket their reads of the fabrication data in.
namespace Autodesk.SteelConnectionsDB
{
    using Autodesk.Revit.DB;

    /// <summary>A transaction on the document's fabrication data: committed or, when disposed first, rolled back.</summary>
    public sealed partial class FabricationTransaction : IDisposable
    {
        public FabricationTransaction(Document document, bool deliverPartsToDetaillingStudio, string transactionName)
        {
            Document = document;
            Name = transactionName;
        }

        public Document Document { get; }
        public string Name { get; }
        public bool Committed { get; private set; }

        public void Commit() => Committed = true;

        public void Dispose() { }
    }
}
