// Stand-in for the GALVENO structural model's loading: the base of the loads, whose static members
// 131's result class actions import.
namespace GALVENO.StructModel.Loading
{
	public abstract class Load
	{
	}
}
