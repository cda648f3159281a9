using Autodesk.AdvanceSteel.Modelling;
using System.Collections.Generic;

namespace PrideZa.RevitPlugin
{
	/// <summary>
	/// The Advance Steel objects of the joint being exported, as <see cref="RevitToIOM"/> adds them:
	/// the beams with their contour notches, the plates and the welds, which the beam-by-beam cuts
	/// are found from afterwards.
	/// </summary>
	public class ConnectionDescriptor
	{
		public List<Beam> Beams { get; } = new List<Beam>();

		public Dictionary<long, List<BeamMultiContourNotch>> BeamMultiContourNotches { get; } = new Dictionary<long, List<BeamMultiContourNotch>>();

		public List<Plate> Plates { get; } = new List<Plate>();

		public List<WeldPoint> Welds { get; } = new List<WeldPoint>();
	}
}
