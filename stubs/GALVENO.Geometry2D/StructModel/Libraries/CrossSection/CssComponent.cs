// Stand-in for the GALVENO engine's cross-section library (GALVENO.StructModel.Libraries.CrossSection): a
// component made from a 2D region and a material (caller: 063's thermal model, which adds each
// reinforcement bar as a component of its own). Kept here, as its region is a CI.Geometry2D region
// (Windows target).
using GALVENO.StructModel.Libraries.Material;

namespace GALVENO.StructModel.Libraries.CrossSection
{
	public class CssComponent : CrossSectionComponent
	{
		public CssComponent(CI.Geometry2D.IRegion2D geometry, IMaterial material)
		{
			Geometry = geometry;
			Material = material;
		}

		/// <summary>The component's region.</summary>
		public new CI.Geometry2D.IRegion2D Geometry
		{
			get => (CI.Geometry2D.IRegion2D)base.Geometry;
			set => base.Geometry = value;
		}
	}
}
