using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Materials;
using PrideZa.UserMprl.StructModelAdapter.Materials;
using SyneLin.WsLibCssService;

namespace LibItems.Tests;

/// <summary>
/// 045's material picker (WsMaterialPickerService, the picker SmLibraryUiService hands to the
/// section editor) over the catalogue's material navigator, whose stand-in answers as a cancelled pick.
/// </summary>
public class MaterialPickerTests
{
	[Fact]
	public void Cancelled_pick_adds_nothing_and_reports_nothing()
	{
		var store = new WsMaterialStore(
			[new MaterialData { Id = 1, IdMprl = new MaterialMprlData { Id = 1, Name = "S 235", CountryCode = CodeType.ECEN, MaterialType = SyneLin.WsLibCssService.MaterialType.Steel } }],
			CodeType.ECEN);
		int before = store.AllWs.Count;
		var picked = new List<MaterialRef>();

		new WsMaterialPickerService(store, CodeType.ECEN).ShowAddDialog(MaterialSlotType.Steel, picked.Add);

		Assert.Empty(picked);
		Assert.Equal(before, store.AllWs.Count);
	}
}
