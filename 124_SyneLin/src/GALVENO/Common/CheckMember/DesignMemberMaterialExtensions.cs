/*
 * Classifies a design member by the material its cross-section uses, translating the structural
 * model's material kind into the service's MaterialType through a direct switch.
 */
using GALVENO.StructModel.Structure;

namespace GALVENO.Common.CheckMember
{
	/// <summary>
	/// The kind of material a design member is made of, from the cross-section of its first member.
	/// </summary>
	public static class DesignMemberMaterialExtensions
	{
		public static SyneLin.WsLibCssService.MaterialType GetMaterialType(this IDesignMember designMember)
		{
			// Any missing link (no 1D member, no cross-section, no component) gives a null
			// material rather than an exception.
			var material = designMember.Members.OfType<IMember1D>().FirstOrDefault()?.CrossSection?.Components.Items.FirstOrDefault()?.Material;
			// Null and every kind not listed fall to the default arm and return Steel.
			return material?.GetMaterialType() switch
			{
				GALVENO.StructModel.Libraries.Material.MaterialType.Concrete => SyneLin.WsLibCssService.MaterialType.Concrete,
				GALVENO.StructModel.Libraries.Material.MaterialType.Reinforcement => SyneLin.WsLibCssService.MaterialType.Reinforcement,
				GALVENO.StructModel.Libraries.Material.MaterialType.BoltGrade => SyneLin.WsLibCssService.MaterialType.BoltGrade,
				GALVENO.StructModel.Libraries.Material.MaterialType.Welding => SyneLin.WsLibCssService.MaterialType.Welding,
				_ => SyneLin.WsLibCssService.MaterialType.Steel,
			};
		}
	}
}
