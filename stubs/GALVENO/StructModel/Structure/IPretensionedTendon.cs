// Stand-in for the GALVENO structural model: a pretensioned tendon (caller: 031, which names the
// tendon kinds the structural model is converted back to the open model with).
namespace GALVENO.StructModel.Structure
{
	public interface IPretensionedTendon : ITendon
	{
	}
}
