// Stand-in for the IdeaMesher engine library that 063 meshes plane regions with. The
// mesher is a native engine and is not rebuilt: a place where the mesh of a plate is refined, used
// by 063 as the key of the holes added around it.
namespace IdeaMesher
{
	public class RefinePoint
	{
	}
}
