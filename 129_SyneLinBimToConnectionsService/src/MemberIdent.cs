/*
 * Plain field holder tying a member, element and design member to positions along the member and
 * on the element.
 */
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Result;

namespace SyneLin.BimToConnections.Service
{
	internal class MemberIdent
	{
		public GALVENO.StructModel.Structure.IMember1D Member;
		public GALVENO.StructModel.Structure.IElement1D Element;
		public bool IsEnd;
		public double PositionOnMember;
		public double RelativePositionOnElement;
		public ConnectedDesignMember ConnectedDesignMember;
	}
}
