using System.Collections.Generic;
using Autodesk.Revit.DB.Structure;

namespace PrideZa.RevitBIMApiLinkPlugin.Selection
{
	/// <summary>
	/// Every structural connection and analytical member of the document, not only those
	/// the current selection reaches.
	/// </summary>
	public sealed class WholeModelSelectionSource : ISelectionSource
	{
		private readonly RevitLinkDocument _document;

		public WholeModelSelectionSource(RevitLinkDocument document)
		{
			_document = document;
		}

		/// <summary>
		/// Unlike the current selection, this ignores what the user picked and does not filter
		/// steel parts or family instances.
		/// </summary>
		public IReadOnlyList<string> GetConnectionElements()
		{
			return _document.UniqueIdsOf<StructuralConnectionHandler>();
		}

		public IReadOnlyList<string> GetMemberElements()
		{
			return _document.UniqueIdsOf<AnalyticalMember>();
		}
	}
}
