using System.Collections.Generic;
using System.Linq;
using SyneLin.WsLibCssService;

namespace SyneLin.WsLib.Services;

/// <summary>
/// The materials of the library as the program hands them to the material editors: after the
/// library changed (a material added or edited), for the kinds of material that changed, with the
/// material that took the place of another one.
/// </summary>
public class MaterialDataFeedMessage
{
	public MaterialDataFeedMessage(IEnumerable<MaterialData> materials, MaterialType materialType, ReplacedMaterial replacedItem = null)
	{
		Materials = materials.ToList();
		MaterialType = materialType;
		ReplacedItem = replacedItem;
	}

	public IReadOnlyList<MaterialData> Materials { get; }

	/// <summary>
	/// The kind of material the message is about.
	/// </summary>
	public MaterialType MaterialType { get; }

	/// <summary>
	/// The material that replaced another one (an edited material gets a new id), or null.
	/// </summary>
	public ReplacedMaterial ReplacedItem { get; }

	/// <summary>
	/// The materials of the given kind.
	/// </summary>
	public IEnumerable<MaterialData> GetMaterialDataList(MaterialType materialType) =>
		Materials.Where(x => x.IdMprl?.MaterialType == materialType);
}

/// <summary>
/// A material of the library that took the place of another one.
/// </summary>
public class ReplacedMaterial
{
	public int ReplacedMprlId { get; set; }

	public int NewMprlId { get; set; }
}
