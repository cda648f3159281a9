// Stand-in for the GALVENO engine's design member (the member checked as one piece) that the
// connection application's store (131) keeps in its containers.
namespace GALVENO.Common.CheckMember
{
	public interface IDesignMember : CI.DataModel.IModelItem
	{
		/// <summary>The members (1D members) the design member is made of.</summary>
		IList<CI.DataModel.IModelItem> Members { get; }
	}
}
