using PrideZa.ConnectionBasicTypes.Data;

namespace GALVENO.StructModel.Libraries.Material
{
	/// <summary>
	/// The weld position by SNiP of a RUS welding material (its callers, the SNiP weld checks, import this
	/// namespace).
	/// </summary>
	public static class WeldingMaterialRUSExtensions
	{
		/// <summary>
		/// A material welded in the flat position gives the lower (down-hand) position; any other gives
		/// the horizontal one, which the SNiP tables treat alike with vertical and overhead.
		/// </summary>
		public static WeldPositionSNIP GetWeldPosition(this IWeldingMaterialRUS material)
			=> material.FlatPosition ? WeldPositionSNIP.Lower : WeldPositionSNIP.Horizontal;
	}
}
