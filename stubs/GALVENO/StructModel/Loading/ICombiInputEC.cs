// Stand-in for the GALVENO engine's Eurocode combination (GALVENO.StructModel.Loading): the interface
// 042's combination sorting asks a combination for; CombiInputEC implements it.
namespace GALVENO.StructModel.Loading
{
	public interface ICombiInputEC : ICombiInput
	{
		TypeOfCombi_EC TypeCombiEC { get; }
	}
}
