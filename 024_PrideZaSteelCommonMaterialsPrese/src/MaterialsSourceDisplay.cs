/*
 * Maps each material source value to a localized display label and tooltip, falling back to the
 * value's enum member name for any source not listed.
 */
using PrideZa.SteelCommon.Translations.Materials;

namespace PrideZa.SteelCommon.Materials.PresentationLogic;

/// <summary>
/// Presentation mapping from the model-layer <see cref="MaterialsSourceType"/> to its
/// localized label and tooltip.
/// </summary>
public static class MaterialsSourceDisplay
{
	/// <summary>
	/// The tree titles its source group nodes with this label, so an unlisted source shows as its
	/// enum member name rather than a resource string.
	/// </summary>
	public static string Label(MaterialsSourceType source)
		=> source switch
		{
			MaterialsSourceType.Cad => Resources.Materials_Source_Cad,
			MaterialsSourceType.Fea => Resources.Materials_Source_Fea,
			MaterialsSourceType.Design => Resources.Materials_Source_Design,
			_ => source.ToString()
		};

	/// <summary>
	/// Cad and Fea read tooltip-specific resources; unlisted sources fall back as in Label.
	/// </summary>
	public static string Tooltip(MaterialsSourceType source)
		=> source switch
		{
			MaterialsSourceType.Cad => Resources.Materials_Source_SourceCad,
			MaterialsSourceType.Fea => Resources.Materials_Source_SourceFea,
			MaterialsSourceType.Design => Resources.Materials_Source_Design,
			_ => source.ToString()
		};
}
