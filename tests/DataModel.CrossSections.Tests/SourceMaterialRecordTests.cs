using PrideZa.DataModel.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;

namespace DataModel.CrossSections.Tests;

public class SourceMaterialRecordTests
{
	[Fact]
	public void SteelEN_CopyKeepsEveryValue_AndEachCodeValueTellsMaterialsApart()
	{
		var strength = new MaterialStrengthOnThickness
		{
			StrengthLevels = [new() { MaxThickness = 0.04, Fy = 355e6, Fu = 490e6 }, new() { MaxThickness = 0.08, Fy = 335e6, Fu = 470e6 }],
		};
		var steel = new MaterialSteelEN
		{
			Name = "S355", OriginalId = 3, SourceIdToken = "mat-3", E = 210e9, Poisson = 0.3, Fy = 355e6, Fu = 490e6,
			Fy40 = 335e6, Fu40 = 470e6, GammaOVfu = 1.25, GammaOVfy = 1.0, MaterialStrength = strength,
		};

		MaterialSteelEN copy = steel with { };

		Assert.Equal(steel, copy);
		Assert.Equal(steel.GetHashCode(), copy.GetHashCode());
		Assert.Equal(335e6, copy.Fy40);
		Assert.Equal(210e9, copy.E);
		Assert.Equal("S355", copy.Name);
		Assert.Equal(335e6, copy.MaterialStrength!.StrengthLevels[1].Fy);
		Assert.NotEqual(steel, steel with { Fu40 = 480e6 });
		Assert.NotEqual(steel, steel with { GammaOVfy = 1.1 });
	}
}
