// Stand-in for the GALVENO engine's 2D scene (GALVENO.SceneDrw2D): the type the BIM-to-connections
// service contract (129's IConnectionExport.MemberScene2D) names; the CI engine's scene under
// this version's name (drawn as that one is). Nothing draws it here.
namespace GALVENO.SceneDrw2D
{
	public class Scene2D : CI.SceneDrw2D.Scene2D
	{
	}
}
