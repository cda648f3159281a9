using Autodesk.AdvanceSteel.CADAccess;
using PrideZa.BIM.Common;
using System.Collections.Generic;

namespace PrideZa.RevitPlugin
{
	public class ItemEqualityComparer : IEqualityComparer<Item>
	{
		/// <summary>
		/// Two items are equal only when they are the same item, or when both parents are Advance
		/// Steel objects with the same ASId and the same runtime type; any other parent, even the
		/// same Revit handler on a different item, compares unequal.
		/// </summary>
		public bool Equals(Item x, Item y)
		{
			if (ReferenceEquals(x, y))
			{
				return true;
			}

			var x1 = x.Parent as FilerObject;
			var y1 = y.Parent as FilerObject;
			if (x1 == null || y1 == null)
			{
				return false;
			}

			return x1.ASId == y1.ASId && x1.GetType() == y1.GetType();
		}

		public int GetHashCode(Item obj)
		{
			var asObj = obj.Parent as FilerObject;
			if (asObj != null)
			{
				var ha = asObj.ASId;
				return ha.GetHashCode();
			}

			var revitObj = obj.Parent as Autodesk.Revit.DB.Structure.StructuralConnectionHandler;
			if (revitObj != null)
			{
				return revitObj.UniqueId.GetHashCode();
			}

			return obj.GetHashCode();
		}
	}
}
