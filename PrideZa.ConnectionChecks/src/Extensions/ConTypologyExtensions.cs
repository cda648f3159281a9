using System.Text;
using PrideZa.ConDesignProposer.Common;

namespace PrideZa.ConnectionChecks.Extensions
{
	public static class ConTypologyExtensions
	{
		/// <summary>
		/// The typology code followed by one bracket per member, the bearing member first: its
		/// continuity and cross-section shape, and for a connected member also its sector and
		/// direction to the bearing member. Connections with the same code have the same members
		/// joined the same way.
		/// </summary>
		public static string GetExtendedTypologyCode(this ConTypology typology)
		{
			StringBuilder code = new StringBuilder(typology.TypologyCode);
			BearingMemberData bearing = typology.BearingMember;
			code.Append($"[{bearing.ContinuityType};{bearing.CssMetaData?.Shape}]");
			foreach (ConnectedMemberData member in typology.ConnectedMembers)
			{
				code.Append($"[{member.TypologicalSectorCode};{member.ContinuityType};{member.CssMetaData?.Shape};{member.DirRelatedToBearing}]");
			}
			return code.ToString();
		}
	}
}
