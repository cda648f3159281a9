// Stand-in for the GALVENO engine's cross-section library: the sections built of an inner section
// (boxes of two I, L or U sections, of four angles) and the component reference of a composed
// section, as 019's section-to-shape info factory reads them. Data members only.
namespace GALVENO.StructModel.Libraries.CrossSection
{
	public partial interface ICrossSection
	{
		/// <summary>Where the inner section of a composed section came from; null when none is kept.</summary>
		CssRefData.ICssRefData ComponentRef => null;
	}

	public class CrossSectionBox2I : CrossSection
	{
		public ICrossSection CrossSection { get; set; }
	}

	public class CrossSectionBox2L : CrossSection
	{
		public ICrossSection CrossSection { get; set; }
	}

	public class CrossSectionBox2U : CrossSection
	{
		public ICrossSection CrossSection { get; set; }
	}

	public class CrossSectionBox4L : CrossSection
	{
		public ICrossSection CrossSection { get; set; }
	}

	public partial class PairCrossSection
	{
		/// <summary>The first of the two sections of the pair.</summary>
		public ICrossSection CrossSectionPart1 { get; set; }
	}
}
