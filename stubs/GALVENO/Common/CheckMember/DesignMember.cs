// Stand-in for the GALVENO engine's design member (GALVENO.Common.CheckMember; caller: 063 makes one of the
// sorted members of an LTB beam): the 1D members it is made of, in order.
namespace GALVENO.Common.CheckMember
{
	public class DesignMember : IDesignMember
	{
		public int Id { get; set; }

		public List<CI.DataModel.IModelItem> Members { get; } = new List<CI.DataModel.IModelItem>();

		IList<CI.DataModel.IModelItem> IDesignMember.Members => Members;
	}
}
