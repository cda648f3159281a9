using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using PrideZa.RevitBIMApiLinkPlugin.Threading;

namespace PrideZa.RevitBIMApiLinkPlugin
{
	/// <summary>
	/// The Revit document the link was started for. It is reached through the active UI document, so that
	/// a call fails with a clear message when the model has been closed or is not the active one.
	/// </summary>
	public sealed class RevitLinkDocument
	{
		private readonly RevitApiContext _context;
		private readonly Document _document;

		public RevitLinkDocument(RevitApiContext context, Document document)
		{
			_context = context;
			_document = document;
			// The title is copied now so that the messages below can still name the model after
			// the document has been closed.
			Title = document.Title;
		}

		public string Title { get; }

		public Document Get()
		{
			// Each call checks again that the model is still open and active, so no document is
			// held past these checks.
			return GetActiveUIDocument().Document;
		}

		public IReadOnlyList<string> UniqueIdsOf<T>() where T : Element
		{
			return new FilteredElementCollector(Get()).OfClass(typeof(T))
				.Select(element => element.UniqueId).ToList();
		}

		public UIDocument GetActiveUIDocument()
		{
			// Checked before the comparison below, because a closed document is no longer a valid
			// object to compare with.
			if (!_document.IsValidObject)
			{
				throw new InvalidOperationException(
					$"The Revit model '{Title}' this link was started for has been closed. Close Model Coordinator " +
					"to end the link, then start it again from Revit.");
			}

			UIDocument active = _context.Application.ActiveUIDocument;
			// Equals against the stored document fails as well when a different model is active,
			// including another view on a different file.
			if (active is null || !active.Document.Equals(_document))
			{
				throw new InvalidOperationException(
					$"The Revit model '{Title}' this link was started for is not the active model. Make it active " +
					"in Revit and try again.");
			}

			return active;
		}
	}
}
