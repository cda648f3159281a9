/*
 * External event that selects, in the active Revit view, the elements behind a connection's beams
 * and connected objects. It first clears the selection and refreshes the view, so a null selection
 * leaves nothing selected. Otherwise each object id is resolved to a reference inside a
 * fabrication transaction. Ids that do not resolve are skipped, and the collected element ids
 * become the new selection.
 */
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.Revit.DB;
using Autodesk.SteelConnectionsDB;
using System.Collections.Generic;
using Autodesk.Revit.UI;
using PrideZa.RevitPlugin;

namespace PrideZa.Revit
{
	public class HighLightConnectionEvent : RevitEventWrapper<SelectionDescriptorRevit>
	{
		public override void Execute(UIApplication app, SelectionDescriptorRevit selection)
		{
			var uiDocument = app.ActiveUIDocument;
			var document = uiDocument.Document;
			RevitToIdeaTool tool = new RevitToIdeaTool();

			ICollection<ElementId> elementIds = new List<ElementId>();
			// The empty list clears the current selection; the same list is then filled and
			// applied again at the end.
			uiDocument.Selection.SetElementIds(elementIds);
			uiDocument.RefreshActiveView();

			if (selection == null)
			{
				return;
			}

			using (FabricationTransaction trans = new FabricationTransaction(app.ActiveUIDocument.Document, false, "Load objects"))
			{
				foreach (ObjectId beam in selection?.Beams)
				{
					var reference = tool.GetReferenceObject(document, beam);
					if (reference != null) 
					{
						elementIds.Add(reference.ElementId);
					}
				}

				foreach (ObjectId beam in selection?.ConectedObjects)
				{
					var reference = tool.GetReferenceObject(document, beam);
					if (reference != null)
					{
						elementIds.Add(reference.ElementId);
					}
				}

				trans.Commit();
			}

			uiDocument.Selection.SetElementIds(elementIds);
			uiDocument.RefreshActiveView();
		}

		public string GetName()
		{
			return "HighLight Connection Event";
		}
	}
}
