// Stand-in for the GALVENO engine's mapping between the leading design member of a design group and one of
// its members (callers: 063's NLA elements and reinforced sections). The engine maps positions through the
// members' own layouts; this stand-in keeps the two wrappers and hands positions on unchanged, as for members
// of the same layout.
using GALVENO.Services.Common;

namespace GALVENO.Common.CheckMember
{
	public class DesignMemberCheckMemberMapper
	{
		public DesignMemberCheckMemberMapper(object structuralModel, DesignMemberWrapper leadingDesignMember, DesignMemberWrapper designMember)
		{
			this.LeadingDesignMember = leadingDesignMember;
			this.DesignMember = designMember;
		}

		public DesignMemberWrapper LeadingDesignMember { get; }

		public DesignMemberWrapper DesignMember { get; }

		/// <summary>The relative position on the member of a relative position on the leading member.</summary>
		public double MemberPosition(double leaderPosition, bool preferNext, bool clamp) => leaderPosition;

		/// <summary>The relative position on the leading member of a relative position on the member.</summary>
		public double LeaderPosition(double memberPosition, bool preferNext, bool clamp) => memberPosition;
	}
}
