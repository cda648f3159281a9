// Stand-in for the GALVENO structural model: the provider of its dangerous combination search
// (caller: 159's 2D result diagrams). A model that holds no results has none.
namespace GALVENO.StructModel
{
	public partial interface IStructuralModel
	{
		GALVENO.StructModel.Loading.IDangerousCombiProvider GetDangerousCombiProvider()
			=> throw new NotSupportedException("This structural model holds no results.");
	}
}
