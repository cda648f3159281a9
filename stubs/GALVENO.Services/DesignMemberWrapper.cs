// Stand-in for the GALVENO engine's services: a design member read as one line
// (caller: 151's design member view model reads its length).
using CI.Geometry3D;
using GALVENO.Common.CheckMember;
using GALVENO.StructModel.Structure;

namespace GALVENO.Services.Common
{
	public partial class DesignMemberWrapper
	{
		private readonly IDesignMember designMember;

		public DesignMemberWrapper(IDesignMember designMember)
		{
			this.designMember = designMember;
		}

		/// <summary>The length of the design member: the sum of the lengths of its members' elements.</summary>
		public double Length => this.designMember.Members
			.OfType<IMember1D>()
			.SelectMany(m => m.Elements1D)
			.Sum(e => GeomOperation.GetLength(e.LineSegment));
	}
}
