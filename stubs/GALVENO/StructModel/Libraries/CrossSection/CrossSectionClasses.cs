// Stand-in for the GALVENO engine's cross-section library (GALVENO.StructModel.Libraries.CrossSection):
// a section with its components, and the parametric sections (welded, box, cold-formed) whose
// dimensions 007's cross-section converters read. Data members keep what callers set (lengths in m,
// angles in radians).
namespace GALVENO.StructModel.Libraries.CrossSection
{
	/// <summary>Which side of a delta box its webs lean to.</summary>
	public enum CssAlignment
	{
		Center,
		Left,
		Right,
		BottomHaunch,
		UpperHaunch,
	}

	public partial interface ICrossSection : CI.DataModel.IModelItem
	{
		/// <summary>Rotation of the section about the member axis (rad).</summary>
		double CrossSectionRotation => 0;

		FabricationType Fabrication => FabricationType.Rolled;

		/// <summary>The catalogue table the section was taken from (empty for a section of the model's own).</summary>
		Guid MprlTableID => Guid.Empty;
	}

	/// <summary>A component of a section: its shape (a GALVENO.Geometry2D region) and material.</summary>
	public partial interface ICssComponent
	{
		object Geometry { get; }
	}

	public partial class CrossSectionComponent : ICssComponent
	{
	}

	/// <summary>A section of the model: its name, kind, components, welds and where it came from.</summary>
	public partial class CrossSection : ICrossSection
	{
		public int Id { get; set; }

		public string Name { get; set; } = string.Empty;

		/// <summary>The name the section was given when made (before the user renamed it).</summary>
		public string DefaultName { get; set; } = string.Empty;

		public string MPRLName { get; set; } = string.Empty;

		public Guid MprlTableID { get; set; }

		public CrossSectionType CrossSectionType { get; set; }

		public FabricationType Fabrication { get; set; }

		public double CrossSectionRotation { get; set; }

		public CrossSectionComponents Components { get; private set; } = new CrossSectionComponents();

		public CrossSectionCharacteristics CssCharact { get; set; } = new CrossSectionCharacteristics();

		public CssRefData.ICssRefData ParentRef { get; set; }

		public IList<IComponentWeld> Welds { get; set; } = new List<IComponentWeld>();

		public IList<CrossSectionFibre> Fibres { get; } = new List<CrossSectionFibre>();
	}

	public class CrossSectionBoxDelta : CrossSection
	{
		public double BottomFlangeThickness { get; set; }

		public double BottomFlangeWidth { get; set; }

		public double Height { get; set; }

		public GALVENO.StructModel.Libraries.Material.IMaterial Material { get; set; }

		public bool MirrorY { get; set; }

		public double Overlap { get; set; }

		public double UpperFlangeThickness { get; set; }

		public double UpperFlangeWidth { get; set; }

		public CssAlignment WebAlignment { get; set; }

		public double WebDistance { get; set; }

		public double WebThickness { get; set; }
	}

	public class CrossSectionBoxFl : CrossSection
	{
		public double BottomFlangeThickness { get; set; }

		public double BottomFlangeWidth { get; set; }

		public GALVENO.StructModel.Libraries.Material.IMaterial Material { get; set; }

		public double UpperFlangeThickness { get; set; }

		public double UpperFlangeWidth { get; set; }

		public double WebDistance { get; set; }

		public double WebHeight { get; set; }

		public double WebThickness { get; set; }
	}

	public class CrossSectionBoxTriangle : CrossSection
	{
		public double FlangeThickness { get; set; }

		public double Height { get; set; }

		public GALVENO.StructModel.Libraries.Material.IMaterial Material { get; set; }

		public bool MirrorY { get; set; }

		public double WebDistance { get; set; }

		public double WebThickness { get; set; }

		public double Width { get; set; }
	}

	public class CrossSectionBoxWeb : CrossSection
	{
		public double BottomFlangeThickness { get; set; }

		public double BottomFlangeWidth { get; set; }

		public double FlangeDistance { get; set; }

		public GALVENO.StructModel.Libraries.Material.IMaterial Material { get; set; }

		public bool MirrorY { get; set; }

		public double UpperFlangeThickness { get; set; }

		public double UpperFlangeWidth { get; set; }

		public double WebHeight { get; set; }

		public double WebThickness { get; set; }
	}

	public class CrossSectionTI : CrossSection
	{
		public ICrossSection CrossSection { get; set; }

		public double Height { get; set; }

		public GALVENO.StructModel.Libraries.Material.IMaterial Material { get; set; }

		public bool MirrorY { get; set; }
	}

	public class CrossSectionWeldedI : CrossSection
	{
		public double FlangeThickness { get; set; }

		public double FlangeWidth { get; set; }

		public GALVENO.StructModel.Libraries.Material.IMaterial Material { get; set; }

		public double WebHeight { get; set; }

		public double WebThickness { get; set; }
	}

	public class CrossSectionWeldedIAsym : CrossSection
	{
		public double BottomFlangeThickness { get; set; }

		public double BottomFlangeWidth { get; set; }

		public GALVENO.StructModel.Libraries.Material.IMaterial Material { get; set; }

		public double UpperFlangeThickness { get; set; }

		public double UpperFlangeWidth { get; set; }

		public double WebHeight { get; set; }

		public double WebThickness { get; set; }
	}

	public class CrossSectionWeldedT : CrossSection
	{
		public double FlangeThickness { get; set; }

		public double FlangeWidth { get; set; }

		public GALVENO.StructModel.Libraries.Material.IMaterial Material { get; set; }

		public bool MirrorY { get; set; }

		public double WebHeight { get; set; }

		public double WebThickness { get; set; }
	}

	public partial class PairCrossSection : CrossSection
	{
		public double DistaceBetweenProfiles { get; set; }
	}
}

namespace GALVENO.StructModel.Libraries.CrossSection.ThinWall
{
	public class CrossSectionCF2Co : AbstractCrossSectionCF
	{
		public double Distance { get; set; }

		public double Height { get; set; }

		public double Lip { get; set; }

		public double Radius { get; set; }

		public double Thickness { get; set; }

		public double Width { get; set; }
	}

	public class CrossSectionCF2Cpo : AbstractCrossSectionCF
	{
		public double Distance { get; set; }

		public double Height { get; set; }

		public double Lip { get; set; }

		public double Lip2 { get; set; }

		public double Lip2Angle { get; set; }

		public double Radius { get; set; }

		public double Thickness { get; set; }

		public double Width { get; set; }
	}

	public class CrossSectionCFC : AbstractCrossSectionCF
	{
		public double Height { get; set; }

		public double Lip { get; set; }

		public bool MirrorZ { get; set; }

		public double Radius { get; set; }

		public double Thickness { get; set; }

		public double Width { get; set; }
	}

	public class CrossSectionCFCp : AbstractCrossSectionCF
	{
		public double Height { get; set; }

		public double Lip { get; set; }

		public double Lip2 { get; set; }

		public double Lip2Angle { get; set; }

		public bool MirrorZ { get; set; }

		public double Radius { get; set; }

		public double Thickness { get; set; }

		public double Width { get; set; }
	}

	public class CrossSectionCFL : AbstractCrossSectionCF
	{
		public double Height { get; set; }

		public bool MirrorY { get; set; }

		public bool MirrorZ { get; set; }

		public double Radius { get; set; }

		public double Thickness { get; set; }

		public double Width { get; set; }
	}

	public class CrossSectionCFLgen : AbstractCrossSectionCF
	{
		public double Angle { get; set; }

		public double Height { get; set; }

		public bool MirrorY { get; set; }

		public bool MirrorZ { get; set; }

		public double Radius { get; set; }

		public double Thickness { get; set; }

		public double Width { get; set; }
	}

	public class CrossSectionCFOmega : AbstractCrossSectionCF
	{
		public double Height { get; set; }

		public bool MirrorY { get; set; }

		public double Radius { get; set; }

		public double Thickness { get; set; }

		public double UpperFlWidth { get; set; }

		public double Width { get; set; }
	}

	public class CrossSectionCFRegPolygon : AbstractCrossSectionCF
	{
		public double FoldRadius { get; set; }

		public double Radius { get; set; }

		public double Thickness { get; set; }

		public int Vertices { get; set; }
	}

	public class CrossSectionCFSigma : AbstractCrossSectionCF
	{
		public double B1 { get; set; }

		public double H1 { get; set; }

		public double H2 { get; set; }

		public double Height { get; set; }

		public double Lip { get; set; }

		public bool MirrorZ { get; set; }

		public double Radius { get; set; }

		public double Thickness { get; set; }

		public double Width { get; set; }
	}

	public class CrossSectionCFU : AbstractCrossSectionCF
	{
		public double Height { get; set; }

		public bool MirrorZ { get; set; }

		public double Radius { get; set; }

		public double Thickness { get; set; }

		public double Width { get; set; }
	}

	public class CrossSectionCFZ : AbstractCrossSectionCF
	{
		public double Height { get; set; }

		public bool MirrorZ { get; set; }

		public double Radius { get; set; }

		public double Thickness { get; set; }

		public double Width { get; set; }
	}

	public class CrossSectionCFZed : AbstractCrossSectionCF
	{
		public double Height { get; set; }

		public double Lip { get; set; }

		public bool MirrorZ { get; set; }

		public double Radius { get; set; }

		public double Thickness { get; set; }

		public double Width { get; set; }
	}
}

namespace GALVENO.StructModel.Libraries.CrossSection
{
	public partial class CrossSectionCharacteristics
	{
		public double C { get; set; }
	}
}
