/*
 * Converts open-model steel and concrete materials into IMaterial. It creates a new
 * StructuralModelCreator with this service's opModel each time.
 */
using GALVENO.StructModel.Libraries.Material;
using StructuralModelTools.Creator;
using SyneLin.OpenModel.Material;

namespace SyneLin.ConnectionService.Service
{
	public partial class ConnectionSrv
	{
		/// <summary>Iom to IMaterial - steel.</summary>
		private IMaterial MatIomToIMaterial(MatSteel material)
		{
			// The as-cast gives null if the created object is not an IMaterial.
			return new StructuralModelCreator().GetSmObjectFromIomObject(null, material, opModel) as IMaterial;
		}

		/// <summary>Iom to IMaterial - concrete.</summary>
		private IMaterial MatIomToIMaterialConcrete(MatConcrete material)
		{
			return new StructuralModelCreator().GetSmObjectFromIomObject(null, material, opModel) as IMaterial;
		}
	}
}
