// Stand-in for the GALVENO engine's mapping between a design member and a check member
// (callers: 063's NLA elements, 042).
namespace GALVENO.Common.CheckMember
{
	public class DesignMemberCheckMemberMapper
	{
	}
}
