using PrideZa.DataModel.CrossSections.Services.Characteristics;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;

namespace DataModel.CrossSections.Tests;

public class CharacteristicsTests
{
	private static readonly ICrossSectionCharacteristicsCalculator Calculator = new CrossSectionCharacteristicsCalculator();

	[Fact]
	public void RolledI_AreaAndSecondMoments()
	{
		// 100 x 200 mm, flanges 8.5 mm, web 5.6 mm, no radii.
		var shape = new SteelRolledI { Width = 0.1, Height = 0.2, FlangeThickness = 0.0085, WebThickness = 0.0056 };

		var c = Calculator.Calculate(shape);

		// A = 2*b*tf + (h - 2 tf)*tw
		Assert.Equal(2 * 0.1 * 0.0085 + 0.183 * 0.0056, c.A, 10);
		// Strong axis: (b h^3 - (b - tw)(h - 2 tf)^3) / 12
		double strong = (0.1 * Math.Pow(0.2, 3) - 0.0944 * Math.Pow(0.183, 3)) / 12;
		// Weak axis: (2 tf b^3 + (h - 2 tf) tw^3) / 12
		double weak = (2 * 0.0085 * Math.Pow(0.1, 3) + 0.183 * Math.Pow(0.0056, 3)) / 12;
		// The outline rounds its corners with radii of at least 0.1 mm, hence the relative tolerance.
		Assert.Equal(strong, c.Ix, strong * 1e-4);
		Assert.Equal(weak, c.Iy, weak * 1e-4);
	}

	[Fact]
	public void RolledRectangle_PlasticModuli()
	{
		// 100 x 200 mm solid rectangle: Wpl = b h^2 / 4 about each axis.
		var shape = new SteelRolledRectangle { Width = 0.1, Height = 0.2 };

		var c = Calculator.Calculate(shape);

		Assert.Equal(0.1 * 0.2 * 0.2 / 4, c.Wpl1, 10);
		Assert.Equal(0.2 * 0.1 * 0.1 / 4, c.Wpl2, 10);
	}

	[Fact]
	public void WeldedBox_AreaAndSecondMoments()
	{
		// Flanges 300 x 20 mm, webs 260 x 10 mm with 200 mm clear between them.
		var shape = new SteelWeldedBoxFlange
		{
			UpperFlangeWidth = 0.3, UpperFlangeThickness = 0.02,
			BottomFlangeWidth = 0.3, BottomFlangeThickness = 0.02,
			WebHeight = 0.26, WebThickness = 0.01, WebDistance = 0.2,
		};

		var c = Calculator.Calculate(shape);

		// A = 2 flanges + 2 webs
		Assert.Equal(2 * 0.3 * 0.02 + 2 * 0.26 * 0.01, c.A, 10);
		// Ix: flanges (own + Steiner at 0.14 m from the centroid) + webs
		double ix = 2 * (0.3 * Math.Pow(0.02, 3) / 12 + 0.3 * 0.02 * 0.14 * 0.14) + 2 * 0.01 * Math.Pow(0.26, 3) / 12;
		// Iy: flanges + webs (own + Steiner at 0.105 m from the centroid)
		double iy = 2 * 0.02 * Math.Pow(0.3, 3) / 12 + 2 * (0.26 * Math.Pow(0.01, 3) / 12 + 0.26 * 0.01 * 0.105 * 0.105);
		Assert.Equal(ix, c.Ix, 12);
		Assert.Equal(iy, c.Iy, 12);
	}
}
