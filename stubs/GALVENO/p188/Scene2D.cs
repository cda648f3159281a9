// Stand-in for the GALVENO engine's 2D scene (GALVENO.SceneDrw2D): the type the BIM-to-connections
// service contract (129's IConnectionExport.MemberScene2D) names. Nothing draws it here.
namespace GALVENO.SceneDrw2D
{
	public class Scene2D
	{
	}
}
