/*
 * Checks the value semantics of material records. Equality and hash codes must take in members
 * declared at every level of the record hierarchy. With-expressions must keep the members that the
 * records' copy constructors copy. Each test builds one material, copies it, then changes one
 * member at a time to show that this member alone makes two records differ.
 */
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Materials.Steel;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;

namespace DataModel.CrossSections.Tests;

public class MaterialRecordTests
{
	[Fact]
	public void WeldMaterialEqualityChecksEveryLevelOfTheRecordChain()
	{
		var weld = new MaterialWeldingEN { Name = "E42", E = 210e9, Fy = 420e6, Fu = 500e6, BetaW = 0.9, BetaWMod = 0.8 };
		// An empty with copies every member, so the copy must equal the original and share its
		// hash code.
		var same = weld with { };

		Assert.Equal(weld, same);
		Assert.Equal(weld.GetHashCode(), same.GetHashCode());
		// Each with changes one member. Any one change must break equality, wherever in the chain
		// that member is declared.
		Assert.NotEqual(weld, weld with { Name = "E46" });
		Assert.NotEqual(weld, weld with { E = 200e9 });
		Assert.NotEqual(weld, weld with { Fu = 510e6 });
		// The modified βw takes part even while it is switched off.
		Assert.NotEqual(weld, weld with { BetaWMod = 0.85 });

		var layout = new IntermittentWeldData { Size = 0.004, BeginOffset = 0.01, EndOffset = 0.01, Length = 0.05, Gap = 0.1 };
		Assert.Equal(layout, layout with { });
		Assert.NotEqual(layout, layout with { Gap = 0.2 });
		Assert.NotEqual(layout, layout with { Size = 0.005 });
		// ToString is virtual, so calling it through the WeldData base still gives the derived
		// record's text.
		Assert.StartsWith("IntermittentWeldData { ", ((WeldData)layout).ToString());
	}

	[Fact]
	public void WithCopyKeepsTheMembersTheHandWrittenCopyConstructorsCopy()
	{
		var grade = new MaterialBoltGradeHKG { Name = "8.8", Fub = 800e6, Fyb = 640e6, Elongation = 0.12, Ps = 375e6, Pbb = 1000e6, Pt = 560e6 };
		var concrete = new MaterialConcreteUSA { Name = "4000 psi", CalculateDependentValues = true, Eps_0 = 0.002, Fct = 3.2e6, Lightweight = true };

		// Only Name changes, so every strength value must come through the copy unchanged.
		var gradeCopy = grade with { Name = "8.8 copy" };
		var concreteCopy = concrete with { Name = "copy" };

		Assert.Equal((800e6, 640e6, 0.12), (gradeCopy.Fub, gradeCopy.Fyb, gradeCopy.Elongation));
		Assert.Equal((375e6, 1000e6, 560e6), (gradeCopy.Ps, gradeCopy.Pbb, gradeCopy.Pt));
		Assert.Equal((true, 0.002, 3.2e6, true), (concreteCopy.CalculateDependentValues, concreteCopy.Eps_0, concreteCopy.Fct, concreteCopy.Lightweight));
	}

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

		// The strength table travels with the copy, so level 1 still reads 335e6.
		MaterialSteelEN copy = steel with { };

		Assert.Equal(steel, copy);
		Assert.Equal(steel.GetHashCode(), copy.GetHashCode());
		Assert.Equal(335e6, copy.Fy40);
		Assert.Equal(210e9, copy.E);
		Assert.Equal("S355", copy.Name);
		Assert.Equal(335e6, copy.MaterialStrength!.StrengthLevels[1].Fy);
		// Fu40 and GammaOVfy are code values. A change to either one alone separates two
		// materials.
		Assert.NotEqual(steel, steel with { Fu40 = 480e6 });
		Assert.NotEqual(steel, steel with { GammaOVfy = 1.1 });
	}
}
