using CI.Geometry3D;
using SyneLin.Connections.Model;

namespace SyneLin.Connections.Commands
{
	// The rest of this class stands in 171_PrideZa/src/SyneLin/Connections/Commands/GeometryTools.cs.
	public static partial class GeometryTools
	{
		/// <summary>
		/// The normal of a weldable part's plane: the Z axis of a plate's system. A part that is no
		/// plate has no plane here: false, and the normal is left as it is.
		/// </summary>
		public static bool GetWeldablePlateNormal(IWeldable weldable, ref Vector3D normal)
		{
			if (weldable is IOpenPlate plate && plate.LCS != null)
			{
				normal = plate.LCS.AxisZ;
				return true;
			}
			return false;
		}
	}
}
