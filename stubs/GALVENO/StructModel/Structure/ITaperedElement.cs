// Stand-in for the GALVENO engine's tapered 1D element (sections differ at its ends; caller: 063).
namespace GALVENO.StructModel.Structure
{
	public interface ITaperedElement : IElement1D
	{
	}
}
