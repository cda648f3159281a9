using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.ConstructionTypes;
using System.Collections.Generic;

namespace PrideZa.RevitPlugin
{
	/// <summary>Helpers <see cref="RevitToIdeaTool"/> imports statically.</summary>
	public static class BasicPluginTools
	{
		/// <summary>
		/// Adds an object of a connection to the selected ids, once: a joint Advance Steel made (the
		/// object behind a Revit connection) stands for the parts it created, which are added instead.
		/// </summary>
		public static void AddFilerObjectToSelection(FilerObject filerObject, List<ObjectId> selected)
		{
			IEnumerable<FilerObject> parts = filerObject is UserAutoConstructionObject joint ? joint.CreatedObjects : new[] { filerObject };
			foreach (FilerObject part in parts)
			{
				ObjectId id = part.GetObjectId();
				if (!selected.Contains(id))
				{
					selected.Add(id);
				}
			}
		}
	}
}
