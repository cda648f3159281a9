using SyneLin.Connections.Model;

namespace AnalysisModelCreatorConnection
{
	/// <summary>Look-ups on the connection model that the analysis model builder and the weld helpers share.</summary>
	public static partial class AnalysisModelCreatorOperations
	{
		/// <summary>
		/// The parts of a weld that joins a rod (a member) to a plate: the member and the plate.
		/// False, and the references left as they are, when the weld does not join such a pair.
		/// </summary>
		public static bool GetRODparts(IWeld weld, ref IConnectedBeam hostBeam, ref IPlate hostPlate)
		{
			IConnectedBeam beam = null;
			IPlate plate = null;
			foreach (IWeldable part in weld.ConnectedParts)
			{
				if (part is IConnectedBeam b)
					beam ??= b;
				else if (part is IPlate p)
					plate ??= p;
			}

			if (beam is null || plate is null)
				return false;

			hostBeam = beam;
			hostPlate = plate;
			return true;
		}

		/// <summary>The member the plate belongs to; null for a loose plate.</summary>
		public static IConnectedBeam GetPlateBeam(IPlate plate, IConnectionModel connectionModel)
			=> plate?.Assembly as IConnectedBeam;
	}
}
