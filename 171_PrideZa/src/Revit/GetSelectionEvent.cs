/*
 * External event that reads the current Revit selection and returns it as a list of descriptors. A
 * SingleItem request gives a list of one descriptor, and an Active request gives the bulk
 * selection. Any other request type, and any exception, gives null.
 */
using Autodesk.Revit.UI;
using PrideZa.Plugin;
using PrideZa.RevitPlugin;
using System;
using System.Collections.Generic;

namespace PrideZa.Revit
{
	public class GetSelectionEvent : RevitEventWrapper<RequestedItemsType, List<SelectionDescriptorRevit>>
	{
		public override List<SelectionDescriptorRevit> Execute(UIApplication app, RequestedItemsType args)
		{
			try
			{
				RevitToIdeaTool tool = new RevitToIdeaTool();
				List<SelectionDescriptorRevit> selections = null;
				switch (args)
				{
					case RequestedItemsType.Active:
					case RequestedItemsType.SingleItem:
						// For a single item the tool fills the beam and connection lists through
						// the ref parameters, and these are then stored on the one descriptor it
						// returns.
						if (args == RequestedItemsType.SingleItem)
						{
							List<Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>> beams = new List<Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>>();
							List<Autodesk.Revit.DB.Element> connections = new List<Autodesk.Revit.DB.Element>();
							var selection = tool.GetSelection(app, ref beams, ref connections);
							selection.SelectedRevitBeams = beams;
							selection.ConnectionElements = connections;
							selections = new List<SelectionDescriptorRevit> { selection };
						}
						else
						{
							selections = tool.GetBulkSelection(app);
						}

						if (selections is null)
						{
							return null;
						}

						return selections;
				}
				return selections;
			}
			catch
			{
				return null;
			}
		}

        public string GetName()
        {
            return "Get selection event";
        }
    }
}
