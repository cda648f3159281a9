/*
 * Tests how section names are sorted into the families held by the name lists, and how a string
 * section parameter is swapped for another name of its family. The Names subclass fills the base
 * class's lists directly, so no catalogue is read. Results depend only on those lists and the
 * design code.
 */
using PrideZa.Api.Connection.Model;
using PrideZa.ConnectionParamSet;
using SyneLin.Common.Parameters;
using SyneLin.WsLibCssService;
using CrossSectionType = GALVENO.StructModel.Libraries.CrossSection.CrossSectionType;

namespace ConnectionParams.Tests;

public class MaterialParamNamesTests
{
	/// <summary>The name lists as the catalogue would give them, without reading it.</summary>
	private sealed class Names : MaterialParamNames
	{
		public Names(CodeType code)
		{
			designCode = code;
			cssNamesI = new List<string> { "IPE200", "W14X38" };
			cssNamesU = new List<string> { "UPE80", "C10X20" };
			cssNamesRHS = new List<string> { "RHS50/30/2.5", "SHS40/40/2.5" };
			cssNamesL = new List<string> { "L20/3", "L4X4X5/16" };
			cssNamesCHS = new List<string> { "CHS219.1/8.0" };
		}
	}

	[Fact]
	public void ANameFindsTheFamilyItIsListedIn()
	{
		var names = new Names(CodeType.Eurocode);

		// Surrounding single quotes are stripped before the lookup.
		Assert.Contains("UPE80", names.GetCssNameList("'UPE80'"));
		// A name returns the whole list it sits in, so SHS40/40/2.5 returns the list that also
		// holds RHS50/30/2.5.
		Assert.Contains("RHS50/30/2.5", names.GetCssNameList("'SHS40/40/2.5'"));
		// Under Eurocode, a name found in no list gives an empty list, while a section type with
		// no list, such as Tube, gives null.
		Assert.Empty(names.GetCssNameList("HSS5X3X1/4"));
		Assert.Null(names.GetCssNameList(CrossSectionType.Tube));
		Assert.Contains("UPE80", names.GetCssNameList(CrossSectionType.UPE));
	}

	/// <summary>
	/// Under AISC, a name found in no list is assigned by its prefix. HSS, MC, C, PIPE, L and W
	/// each map to the family shown.
	/// </summary>
	[Theory]
	[InlineData("HSS5X3X1/4", "RHS50/30/2.5")]
	[InlineData("MC12X10.6", "UPE80")]
	[InlineData("PIPE(Imp)6STD", "CHS219.1/8.0")]
	[InlineData("L3X3X1/4", "L20/3")]
	[InlineData("C8X11.5", "UPE80")]
	[InlineData("W10X12", "IPE200")]
	public void AnAiscNameOutsideTheListsGoesByItsPrefix(string name, string memberOfFamily)
	{
		Assert.Contains(memberOfFamily, new Names(CodeType.Aisc).GetCssNameList(name));
	}

	[Fact]
	public void AStringParameterGetsARandomSectionOfItsOwnFamily()
	{
		var names = new Names(CodeType.Eurocode);
		var parameters = new Dictionary<string, ParameterData>
		{
			["css"] = TestData.Param(1, "css", ParamValueType.Str, "'L20/3'"),
			["other"] = TestData.Param(2, "other", ParamValueType.Str, "'Unknown'"),
		};
		var updates = new List<IdeaParameterUpdate> { new() { Key = "css", Expression = "'L20/3'" }, new() { Key = "other", Expression = "'Unknown'" } };

		// Each update whose name belongs to a family gets a random quoted name from that family.
		// An unknown name is left as it is.
		ParamTools.SetCrossSetionParam(updates, parameters, names);

		Assert.Contains(updates[0].Expression, new[] { "'L20/3'", "'L4X4X5/16'" });
		Assert.Equal("'Unknown'", updates[1].Expression);
	}

	[Fact]
	public void SectionsBoltsAndGradesAreServedForEurocodeAndAiscOnly()
	{
		// Only Eurocode and AISC are served. Other codes throw from the base constructor, and the
		// subclass throws once grades are asked for.
		Assert.Throws<NotImplementedException>(() => new MaterialParamNames(CodeType.CHN));
		Assert.Contains("M20 8.8", new Names(CodeType.Eurocode).BoltAssemblyNames());
		Assert.Contains("A992", new Names(CodeType.Aisc).SteelMaterialNames());
		Assert.Throws<NotImplementedException>(() => new Names(CodeType.CHN).SteelMaterialNames());
	}
}
