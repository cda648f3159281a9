// Stand-in for the GALVENO material library's material copy, as 202's CBFEM builder clones the
// steel of a dissipative part to give it its own analysis material: a shallow copy of the material
// object (its values), which the caller then gives its own id.
using System.Reflection;

namespace GALVENO.StructModel.Libraries.Material
{
	public static class MaterialCloneExtensions
	{
		private static readonly MethodInfo MemberwiseCloneMethod =
			typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic)!;

		/// <summary>A copy of the steel with the same values.</summary>
		public static IMatSteel CloneMaterial(this IMatSteel steel) => (IMatSteel)MemberwiseCloneMethod.Invoke(steel, null)!;
	}
}
