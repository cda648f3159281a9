// Stand-in for the GALVENO engine's compound check member (callers: 063's NLA elements, 042): a design
// group of design members led by one of them, with its check zones along the leading member and its
// attributes (e.g. the concrete member data).
namespace GALVENO.StructModel.Structure
{
	public partial interface ICompoundCheckMember1D : CI.DataModel.IMemberAttributes
	{
		/// <summary>The design members of the group.</summary>
		IList<CI.DataModel.IModelItem> GroupMembers { get; }

		IDesignGroupValidator Validator { get; }

		/// <summary>The check zones, in order along the leading member.</summary>
		IList<object> Zones { get; }
	}

	public interface IDesignGroupValidator
	{
		/// <summary>The design member that leads the group.</summary>
		CI.DataModel.IModelItem LeadingMember { get; }
	}
}
