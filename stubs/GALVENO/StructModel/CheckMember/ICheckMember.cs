// Stand-in for the GALVENO engine's check members (GALVENO.StructModel.CheckMember): a member that is checked
// as one, kept in the model's containers (caller: 063 looks for the intermediate check zones of compound
// check members).
namespace GALVENO.StructModel.CheckMember
{
	public interface ICheckMember : CI.DataModel.IModelItem
	{
	}
}
