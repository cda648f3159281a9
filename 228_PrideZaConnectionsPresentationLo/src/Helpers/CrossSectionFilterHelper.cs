/*
 * Splits a design's typology into the member treated as bearing for analysis and all other
 * members, using AnalysisBearingMemberId when it names a connected member.
 */
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Impl;

namespace PrideZa.Connections.PresentationLogic.Helpers
{
	public class CrossSectionFilterHelper
	{
		private readonly ConDesignData designData;

		public CrossSectionFilterHelper(ConDesignData designData)
		{
			this.designData = designData;
		}

		public IMemberInTypology AnalysisBearingMember
		{
			get
			{
				int? desiredId = designData.AnalysisBearingMemberId;
				var typology = designData.Typology;
				// A null id or the typology's own bearing id selects the typology bearing member;
				// an id matching no connected member also falls back to it.
				if (desiredId is null || desiredId == typology.BearingMember.OperationId)
				{
					return typology.BearingMember;
				}

				ConnectedMemberData? connectedMemberData = typology.ConnectedMembers.FirstOrDefault(m => m.OperationId == desiredId);
				return (IMemberInTypology?)connectedMemberData ?? typology.BearingMember;
			}
		}

		public IEnumerable<IMemberInTypology>? AnalysisConnectedMembers
		{
			get
			{
				var typology = designData.Typology;
				// The property is re-evaluated for each member during enumeration, and members are
				// compared by reference.
				return typology.ConnectedMembers is null ? null : typology.GetOrderedMembers().Where(m => m != AnalysisBearingMember);
			}
		}
	}
}
