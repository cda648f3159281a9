// Stand-in for the GALVENO engine's EN materials: the stress-strain diagram a user drew for a material (callers:
// 063's NLA material diagrams read it when the material's diagram type is the user's). The material library
// that stores such diagrams is not rebuilt: a material here has none. It sits here because the diagrams are
// WPF-point polygons (CI.Geometry2D.IPolygon2D).
namespace GALVENO.StructModel.Libraries.Material.ECEN
{
	public static class MaterialUserDiagrams
	{
		extension(IMatConcreteEN2004 concrete)
		{
			public CI.Geometry2D.IPolygon2D UserDiagram => null;
		}

		extension(IMatReinforcementECEN reinforcement)
		{
			public CI.Geometry2D.IPolygon2D UserDiagram => null;
		}

		extension(IMatSteelECEN steel)
		{
			public CI.Geometry2D.IPolygon2D UserDiagram => null;
		}
	}
}
