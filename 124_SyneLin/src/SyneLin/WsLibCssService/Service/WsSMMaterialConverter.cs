// Stand-in for the engine side of the library's material conversion: a project library material as
// the structural model's material, under the library id and name (callers: 157's material store and
// 045's general section editor). The engine's material properties (strengths, moduli) are read from
// the catalogue by the engine and are not rebuilt here.
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.WsLibCssService.Service
{
	public static partial class WsSMMaterialConverter
	{
		public static IMaterial CreateSMFromWS(MaterialData material)
		{
			var name = material.ReadName();
			return material.IdMprl?.MaterialType switch
			{
				MaterialType.Steel or MaterialType.SteelEN or MaterialType.STEEL => new GALVENO.StructModel.Libraries.Material.ECEN.MatSteelECEN { Id = material.Id, Name = name },
				_ => new MaterialGeneral { Id = material.Id, Name = name },
			};
		}
	}
}
