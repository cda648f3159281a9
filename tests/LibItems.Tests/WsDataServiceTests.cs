using GALVENO.Geometry2D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Sync;
using PrideZa.UserMprl.StructModelAdapter.Services;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Lib;

namespace LibItems.Tests;

/// <summary>
/// 157's WsDataService: a section of the structural model's library as the project library's section
/// (the form 045's general section dialog starts from) and back.
/// </summary>
public class WsDataServiceTests
{
	private static readonly WsDataService Service = new(new MaterialContainerConversionTable(new Dictionary<int, string> { [1] = "S 235" }));

	private static GeneralCrossSection Section(string name, IMaterial material)
	{
		var css = new GeneralCrossSection { Id = 7, Name = name, MPRLName = string.Empty, CrossSectionType = CrossSectionType.General };
		css.Components.Items.Add(new CrossSectionComponent
		{
			Geometry = SectionRegion2D.FromPoints([new(-0.1, -0.005), new(0.1, -0.005), new(0.1, 0.005), new(-0.1, 0.005)]),
			Material = material,
		});
		return css;
	}

	[Fact]
	public void Model_section_goes_to_the_library_section_and_back_under_its_id_and_name()
	{
		CrossSectionData data = Service.CreateCrossSectionDataFromSm(Section("Plate 200x10", new MatSteelECEN { Id = 1, Name = "S 235" }));

		Assert.Equal(CssItem_GUID.GeneralSteel, data.LibraryId);
		Assert.Equal(SyneLin.WsLibCssService.MaterialType.Steel, data.CssType);
		Assert.Equal("Plate 200x10", data.ReadLibDataShortName());

		var back = Service.CreateSmFromCrossSectionData(data);
		Assert.Equal((0, "Plate 200x10"), (back.Id, back.Name));
	}

	[Fact]
	public void Section_kind_name_and_refusals_follow_the_section()
	{
		// A concrete first component makes a concrete library section; an unnamed one is called "css".
		CrossSectionData concrete = Service.CreateCrossSectionDataFromSm(Section(string.Empty, new MatConcreteEN2023 { Name = "C30/37" }));
		Assert.Equal(SyneLin.WsLibCssService.MaterialType.Concrete, concrete.CssType);
		Assert.Equal("css", concrete.ReadLibDataShortName());

		// A section without components, or no section data, is refused.
		Assert.ThrowsAny<Exception>(() => Service.CreateCrossSectionDataFromSm(new GeneralCrossSection { Name = "empty" }));
		Assert.ThrowsAny<Exception>(() => Service.CreateSmFromCrossSectionData(null));
	}
}
