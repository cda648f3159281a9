// Stand-in for the connection engine's builder (SyneLin.ConnectionBuilder): the classification of a
// connection model into its typology (callers: 129's connection model service). The bearing member is
// the one that runs through the connection (inserted in the middle of its reference line), else the
// first; the others follow in their operation order. The typology codes are the engine's catalogue
// and stay empty.
using CI.Geometry3D;
using PrideZa.ConDesignProposer.Common;
using SyneLin.Connections.Model;

namespace SyneLin.ConnectionBuilder.Utils
{
	public class ConTypologyFactory
	{
		public ConTypology ClassifyTypology(IConnectionModel model)
		{
			var typology = new ConTypology();
			List<IConnectedBeam> beams = model.Beams.Values.OrderBy(b => b.OperationId).ToList();
			if (beams.Count == 0)
			{
				return typology;
			}

			IConnectedBeam bearing = beams.FirstOrDefault(IsContinuous) ?? beams[0];
			typology.BearingMember = new BearingMemberData
			{
				OperationId = bearing.OperationId,
				Order = 0,
				Inclination = Inclination(bearing),
				ContinuityType = IsContinuous(bearing) ? ContinuityType.Continuous : ContinuityType.Ended,
			};
			typology.ConnectedMembers = beams.Where(b => b != bearing)
				.Select((b, i) => new ConnectedMemberData
				{
					OperationId = b.OperationId,
					Order = i + 1,
					ContinuityType = IsContinuous(b) ? ContinuityType.Continuous : ContinuityType.Ended,
				})
				.ToList();
			return typology;
		}

		private static bool IsContinuous(IConnectedBeam beam) => beam.PositionOnRefLine == 0.5;

		/// <summary>The angle of the member's axis to the horizontal plane (degrees).</summary>
		private static double Inclination(IConnectedBeam beam)
		{
			if (beam.LCS == null)
			{
				return 0;
			}

			Vector3D x = beam.LCS.AxisX;
			double horizontal = Math.Sqrt((x.DirectionX * x.DirectionX) + (x.DirectionY * x.DirectionY));
			return Math.Atan2(Math.Abs(x.DirectionZ), horizontal) * 180 / Math.PI;
		}
	}
}
