/*
 * Turns the active Revit document's selection into UniqueId lists for connection-like and
 * member-like elements. Both getters go through Read, which splits the selected elements by a
 * predicate, logs the counts and the categories left out, and returns the UniqueIds of the
 * accepted elements in the order the selection yields them.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Steel;
using Autodesk.Revit.DB.Structure;
using PrideZa.Plugin;

namespace PrideZa.RevitBIMApiLinkPlugin.Selection
{
	/// <summary>
	/// Reads the selection of the Revit document currently active in the UI.
	/// </summary>
	public sealed class CurrentSelectionSource : ISelectionSource
	{
		private readonly RevitLinkDocument _document;
		private readonly IPluginLogger _logger;

		public CurrentSelectionSource(RevitLinkDocument document, IPluginLogger logger)
		{
			_document = document;
			_logger = logger;
		}

		public IReadOnlyList<string> GetConnectionElements()
		{
			return Read("connections or steel parts", IsConnectionElement);
		}

		public IReadOnlyList<string> GetMemberElements()
		{
			return Read("members", IsMemberElement);
		}

		/// <summary>
		/// Walks the active document's selection, keeping only the elements
		/// <paramref name="isOfKind"/> accepts, and returns their UniqueIds.
		/// </summary>
		private IReadOnlyList<string> Read(string kind, System.Func<Element, bool> isOfKind)
		{
			var uiDocument = _document.GetActiveUIDocument();
			var document = uiDocument.Document;
			// Ids the document no longer resolves to an element are dropped before the split, so
			// they count neither as accepted nor as rejected.
			var outcomes = uiDocument.Selection.GetElementIds()
				.Select(id => document.GetElement(id))
				.Where(element => element != null)
				.ToLookup(isOfKind);

			// A lookup returns an empty sequence for a missing key, so both lists exist even when
			// every element falls on one side.
			var accepted = outcomes[true].ToList();
			var rejected = outcomes[false].ToList();
			// The reference count is read separately and need not match the element count.
			_logger.LogInformation($"The selection holds {accepted.Count + rejected.Count} Revit elements ({uiDocument.Selection.GetReferences().Count} references); {accepted.Count} are {kind}");
			if (rejected.Count > 0)
			{
				// Elements with no category are grouped under "(none)"; with two walls and one
				// grid left out, the line ends "Walls 2; Grids 1".
				var byCategory = rejected
					.GroupBy(element => element.Category?.Name ?? "(none)")
					.Select(group => $"{group.Key} {group.Count()}");
				_logger.LogInformation($"Left out the selected Revit elements that are not {kind}: {string.Join("; ", byCategory)}");
			}

			return accepted.Select(element => element.UniqueId).ToList();
		}

		private static bool IsConnectionElement(Element element)
		{
			if (element is StructuralConnectionHandler)
			{
				return true;
			}

			// Any element that has steel element properties counts, whatever its class.
			if (SteelElementProperties.GetSteelElementProperties(element) != null)
			{
				return true;
			}

			// Any structural family instance passes here and in IsMemberElement too, so the same
			// element can be returned both as a connection and as a member.
			return element is FamilyInstance instance && instance.StructuralType != StructuralType.NonStructural;
		}

		private static bool IsMemberElement(Element element)
		{
			if (element is AnalyticalMember)
			{
				return true;
			}

			return element is FamilyInstance instance && instance.StructuralType != StructuralType.NonStructural;
		}
	}
}
