using System.Xml.Serialization;
using SyneLin.OpenModel.Geometry2D;

namespace SyneLin.OpenModel.CrossSection;

/// <summary>A cross-section of the model.</summary>
[XmlInclude(typeof(CrossSectionParameter))]
[XmlInclude(typeof(CrossSectionComponent))]
[XmlInclude(typeof(GeneralCrossSection))]
[XmlInclude(typeof(CrossSectionGeneralColdFormed))]
public abstract class CrossSection : OpenElementId
{
	public string? Name { get; set; }

	/// <summary>Rotation of the section about the member's axis, in radians.</summary>
	public double CrossSectionRotation { get; set; }

	/// <summary>The section is given in its principal axes.</summary>
	public bool IsInPrincipal { get; set; }
}

/// <summary>
/// A parametric cross-section: its type and its parameters by name (e.g. "Height", "Width"),
/// or a library section by "UniqueName".
/// </summary>
public class CrossSectionParameter : CrossSection
{
	public CrossSectionType CrossSectionType { get; set; }

	/// <summary>Reference to the material.</summary>
	public ReferenceElement? Material { get; set; }

	public List<Parameter> Parameters { get; set; } = new List<Parameter>();
}

/// <summary>A cross-section made of components, each a region of one material.</summary>
public class CrossSectionComponent : CrossSection
{
	public List<CssComponent> Components { get; set; } = new List<CssComponent>();
}

/// <summary>A component of a CrossSectionComponent.</summary>
public class CssComponent : OpenElementId
{
	public ReferenceElement? Material { get; set; }

	public Region2D? Geometry { get; set; }

	/// <summary>Construction phase in which the component acts.</summary>
	public int Phase { get; set; }
}

/// <summary>A general cross-section composed of parametric components placed in it.</summary>
public class GeneralCrossSection : CrossSection
{
	public List<GcssComponent> Components { get; set; } = new List<GcssComponent>();
}

/// <summary>A parametric component of a GeneralCrossSection and its placement.</summary>
public class GcssComponent : OpenElementId
{
	public string? Name { get; set; }

	public CrossSectionParameter? CrossSection { get; set; }

	public int InsertPointID { get; set; }

	public double OffsetY { get; set; }

	public double OffsetZ { get; set; }

	public double Rotation { get; set; }

	public double InsertionPointRotation { get; set; }

	public bool MirrorY { get; set; }

	public bool MirrorZ { get; set; }

	public double MeshSize { get; set; }

	public bool CustomMeshSize { get; set; }

	public int ZeroPointID { get; set; }

	public int PrevComponentID { get; set; }

	public int NextComponentID { get; set; }

	public int RelatedComponentID { get; set; }
}

/// <summary>A cold-formed section given by its centreline, thickness and bend radius.</summary>
public class CrossSectionGeneralColdFormed : CrossSection
{
	public ReferenceElement? Material { get; set; }

	public PolyLine2D? Centerline { get; set; }

	public double Thickness { get; set; }

	public double Radius { get; set; }
}
