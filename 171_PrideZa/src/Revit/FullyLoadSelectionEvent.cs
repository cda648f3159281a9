/*
 * Revit external event that rebuilds a Revit-bound selection descriptor from its serialized form
 * against the running application, then has the tool fill it completely and returns that result.
 */
using Autodesk.Revit.UI;
using PrideZa.CADCommon;
using PrideZa.Plugin;
using PrideZa.RevitPlugin;

namespace PrideZa.Revit
{
	public class FullyLoadSelectionEvent : RevitEventWrapper<SelectionDescriptorSerializable, SelectionDescriptorRevit>
	{
		public override SelectionDescriptorRevit Execute(UIApplication app, SelectionDescriptorSerializable args)
		{
			RevitToIdeaTool tool = new RevitToIdeaTool();
			SelectionDescriptorRevit sd = new SelectionDescriptorRevit() ;
			sd.SetAfterDeSerialize(args, app);
			return tool.FullyFillSelection(app, sd);
		}

		public string GetName()
		{
			return "Fully load selection event";
		}
	}
}
