/*
 * Revit command behind the Checkbot ribbon button. It starts the client link with no project path
 * or arguments and returns Failed only when Start throws.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.UI;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using System;

namespace PrideZa.Revit
{
	[Transaction(TransactionMode.Manual)]
	[Regeneration(RegenerationOption.Manual)]
	public class ProjectManager : IExternalCommand
	{
		public Result Execute(ExternalCommandData commandData,
							  ref string message,
							  Autodesk.Revit.DB.ElementSet elements)
		{
			try
			{
				PrideZaClient.Start(commandData, null, null);
				return Result.Succeeded;
			}
			catch (Exception)
			{
				return Result.Failed;
			}
		}
	}
}
