// Stand-in for the GALVENO engine's cross-section library: the characteristics (area, centroid) of one
// component of a section, kept as set (callers: 063 fills them where missing and reads the areas).
namespace GALVENO.StructModel.Libraries.CrossSection
{
	public partial interface ICssComponent
	{
		CI.Geometry2D.Characteristics.Characteristics CssCharact { get; set; }
	}

	public partial class CrossSectionComponent
	{
		public CI.Geometry2D.Characteristics.Characteristics CssCharact { get; set; }
	}
}
