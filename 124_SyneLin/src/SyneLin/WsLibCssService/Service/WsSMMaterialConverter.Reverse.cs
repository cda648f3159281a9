// Stand-in for the engine side of the library's material conversion, the other way: the structural
// model's material as a project library material under its model id and name, in the given code
// (caller: 045's MaterialsWithCodeType). The engine's material properties stay in the engine.
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.WsLibCssService.Service
{
	public static partial class WsSMMaterialConverter
	{
		/// <summary>The reverse of CreateSMFromWS: id, name and kind of the material.</summary>
		public static MaterialData CreateWsFromSm(this IMaterial material, GALVENO.CountryCode countryCode)
			=> new MaterialData
			{
				Id = ((CI.DataModel.IModelItem)material).Id,
				IdMprl = new MaterialMprlData
				{
					Name = material.Name,
					CountryCode = countryCode.ToCodeType(),
					MaterialType = material switch
					{
						IMatSteel => MaterialType.Steel,
						IMatConcrete => MaterialType.Concrete,
						IMatReinforcement => MaterialType.Reinforcement,
						IMatBoltGrade => MaterialType.BoltGrade,
						_ => MaterialType.Unknown,
					},
				},
			};
	}
}
