// Stand-in for the GALVENO engine's 2D section presenter setup (caller: 157's section picture asks
// for the component numbers to be drawn or not): the options are handed to the presenter.
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.CrossSection;

namespace GALVENO.UI.Presentation2D.CrossSection
{
	public class CrossSectionPresenterSetup
	{
		/// <summary>Whether each component is labelled with its number.</summary>
		public bool PresentComponentIndex { get; set; }
	}
}

namespace GALVENO.UI.Presentation2D
{
	public static partial class CrossSectionPresenter
	{
		/// <summary>Draws the filled components with the scene's default pen, numbered when the setup asks.</summary>
		public static void PresentCrossSection(ICrossSection css, Scene2D scene, CrossSection.CrossSectionPresenterSetup setup)
			=> PresentCrossSection(css, scene, null, setup.PresentComponentIndex, null, false);
	}
}
