/*
 * Selects the elements with the given unique ids in the active UI document, replacing the user's
 * current selection with them.
 */
namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Revit
{
    using System.Collections.Generic;
    using System.Linq;
    using PrideZa.RevitBIMApiLinkPlugin.Fea.Readers;
    using Autodesk.Revit.UI;
    using Autodesk.Revit.DB;

    /// <summary>
    /// Highlight member in Revit
    /// </summary>
    public sealed class RevitSelector : IRevitSelector
    {
        /// <summary>
        /// The Revit document read by this instance.
        /// </summary>
        private readonly RevitLinkDocument _document;

        public RevitSelector(RevitLinkDocument document)
        {
            _document = document;
        }

        /// <inheritdoc />
        public void SelectMembers(IReadOnlyCollection<string> memberIds)
        {
            UIDocument uiDocument = _document.GetActiveUIDocument();

            // An id that matches no element yields a null Id, which OfType drops, so unknown ids
            // are skipped instead of failing the whole selection.
            List<ElementId> ids = memberIds.Select(memberId => uiDocument.Document.GetElement(memberId)?.Id).OfType<ElementId>().ToList();
            uiDocument.Selection.SetElementIds(ids);
        }
    }
}
