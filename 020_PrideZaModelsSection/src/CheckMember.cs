/*
 * Element that wraps a SectionCheckMemberData instance: the constructor stores it, and MemberData
 * reads or replaces it with no checks.
 */
using CI.DataModel;
using PrideZa.Models.Section.MemberData;
using PrideZa.Models.Section.Section;

namespace PrideZa.Models.Section
{
    public class CheckMember : ElementBase, ICheckMember
	{
		private SectionCheckMemberData memberData;

		public SectionCheckMemberData MemberData
		{
			get { return memberData; }
			set
			{
				memberData = value;
			}
		}

		public CheckMember(SectionCheckMemberData memberData)
		{
			this.memberData = memberData;
		}
    }
}
