using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Converters.Geometric.EndNormalization;
using PrideZa.DataModel.Source.Physical.Entities;
using Member = PrideZa.DataModel.Source.Physical.Entities.Member;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Operations.Common
{
	/// <summary>
	/// Resolves which member end is "cut off" by a given work plane.
	/// </summary>
	public static class MemberCutPartResolver
	{
		/// <summary>
		/// Determines which end of the member lies on the work-plane positive side,
		/// i.e. the side that will be cut off by the plane.
		/// </summary>
		/// <param name="member">The member to check.</param>
		/// <param name="plane">The cutting work plane.</param>
		/// <returns>
		/// <see cref="ConnectedBy.Begin"/> when the start node is on the positive side;
		/// <see cref="ConnectedBy.End"/> when the end node is on the positive side;
		/// <see langword="null"/> when neither end can be determined.
		/// </returns>
		public static ConnectedBy? CutOffPart(Member member, WorkPlane plane)
		{
			ArgumentNullException.ThrowIfNull(member);
			ArgumentNullException.ThrowIfNull(plane);

			// A start end nearer to the plane is reported as the part cut off; null, when the
			// positions give no answer, is passed through so callers can skip the cut.
			bool? startNearerToPlane = MemberEndPositions.AsModelled.IsStartNearestToPlane(member, plane);
			return startNearerToPlane switch
			{
				true => ConnectedBy.Begin,
				false => ConnectedBy.End,
				null => null
			};
		}
	}
}
