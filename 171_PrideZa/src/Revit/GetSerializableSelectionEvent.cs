/*
 * External event that converts a Revit-bound selection descriptor into its serializable form,
 * running the conversion inside the Revit API call.
 */
using Autodesk.Revit.UI;

namespace PrideZa.Revit
{
	using PrideZa.CADCommon;
	using PrideZa.RevitPlugin;

	public class GetSerializableSelectionEvent : RevitEventWrapper<SelectionDescriptorRevit, SelectionDescriptorSerializable>
	{
		public override SelectionDescriptorSerializable Execute(UIApplication app, SelectionDescriptorRevit args)
		{
			return args.GetForSerialize(app);
		}

		public string GetName()
		{
			return "Fully load selection event";
		}
	}
}
