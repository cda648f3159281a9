/*
 * External command that does nothing and always reports success; its attributes ask for manual
 * transaction and regeneration modes.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.UI;
using System;

namespace PrideZa.Revit
{
	[Transaction(TransactionMode.Manual)]
	[Regeneration(RegenerationOption.Manual)]
	public class Info : IExternalCommand
	{
		[System.STAThread]
		public Autodesk.Revit.UI.Result Execute(
			Autodesk.Revit.UI.ExternalCommandData commandData,
			ref string message,
			Autodesk.Revit.DB.ElementSet elements)
		{
			return Result.Succeeded;
		}
	}
}
