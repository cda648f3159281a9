// Stand-in for the GALVENO engine's fire degradation of materials (GALVENO.StructModel.Libraries.Material;
// caller: 063's thermal nonlinear model, which reads back a material's stress-strain diagram at a fire
// temperature). The engine's fire material rules are not here: the call refuses.
using CI.Geometry2D;

namespace GALVENO.StructModel.Libraries.Material
{
	public static class MatFireDegradation
	{
		public static IPolygon2D GetMaterialFireDegradation(double temperature, IMaterial material, object settings)
			=> throw new NotSupportedException($"The engine's fire degradation of '{material?.Name}' at {temperature} °C is not here.");
	}
}
