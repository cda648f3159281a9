/*
 * Checks a material store built from library records and a design code. Construction adds a weld
 * slot: the code's own weld at the next id, or an automatic one at -1. AddOrReuse returns a record
 * with the same catalogue name and type, or issues the next id and raises Changed. ApplyEdit
 * detaches a record from the library, and GetChangesWs reports what the session altered. Each test
 * builds a fresh store, so ids always start from the seeded records.
 */
using PrideZa.CssData.Shapes;
using PrideZa.UserMprl.StructModelAdapter.Materials;
using SyneLin.WsLibCssService;

namespace LibItems.Tests;

/// <summary>157: the project library's materials as the section editor picks and edits them.</summary>
public class WsMaterialStoreTests
{
	private static MaterialMprlData Mprl(string name, MaterialType type)
		=> new() { Name = name, CountryCode = CodeType.ECEN, MaterialType = type };

	/// <summary>
	/// Seeds ids 1 and 2; under ECEN the store puts its weld at 3, so the first id a session issues
	/// is 4.
	/// </summary>
	private static WsMaterialStore Library() => new(
		[
			new MaterialData { Id = 1, IdMprl = Mprl("S 235", MaterialType.Steel) },
			new MaterialData { Id = 2, IdMprl = Mprl("C30/37", MaterialType.Concrete) },
		],
		CodeType.ECEN);

	[Fact]
	public void Picking_a_material_reuses_the_library_record_or_adds_one_under_a_new_id()
	{
		var store = Library();
		var changes = 0;
		store.Changed += () => changes++;

		// A code with a welding material of its own gets the code's weld, issued after the library.
		Assert.Equal([(1, MaterialSlotType.Steel, 1), (2, MaterialSlotType.Concrete, 2), (3, MaterialSlotType.Weld, null)],
			store.Materials.Select(m => (m.Id, m.Type, m.OriginalId)));
		Assert.Equal(1, store.GetDefault(MaterialSlotType.Steel).Id);

		// Same name and type hits record 1, so nothing is added and Changed stays silent.
		Assert.Equal(1, store.AddOrReuse(Mprl("S 235", MaterialType.Steel)).Id);
		Assert.Equal(0, changes);
		var added = store.AddOrReuse(Mprl("S 355", MaterialType.Steel));
		Assert.Equal((4, "S 355", null), (added.Id, added.Name, added.OriginalId));
		Assert.Equal(1, changes);
	}

	[Fact]
	public void An_edited_original_leaves_the_library_and_is_reported_with_the_session_records()
	{
		var store = Library();
		var edited = store.ApplyEdit(1, new MaterialData { IdMprl = Mprl("S 235 mine", MaterialType.Steel) });

		Assert.Equal((1, null), (edited.Id, edited.OriginalId));
		// An edited record is no longer reused for its catalogue name.
		Assert.NotEqual(1, store.AddOrReuse(Mprl("S 235 mine", MaterialType.Steel)).Id);
		// Untouched record 2 is absent; the weld and the record added for the edited name count as
		// session records, not as edits.
		Assert.Equal([(1, true), (3, false), (4, false)], store.GetChangesWs().Select(c => (c.Data.Id, c.Edited)));
	}

	[Fact]
	public void A_code_without_welding_materials_takes_the_automatic_weld_at_minus_one()
	{
		var store = new WsMaterialStore([new MaterialData { Id = 5, IdMprl = Mprl("S 235", MaterialType.Steel) }], CodeType.SIA);

		var weld = store.Materials.Single(m => m.Type == MaterialSlotType.Weld);
		Assert.Equal((-1, null), (weld.Id, weld.OriginalId));
		// The automatic weld does not use up an id.
		Assert.Equal(6, store.AddOrReuse(Mprl("S 355", MaterialType.Steel)).Id);
	}

	[Fact]
	public void Reloading_a_library_saved_with_the_codes_weld_adds_no_second_weld()
	{
		// AllWs carries the weld at 3 as a library record, so the reload finds the code's weld
		// among them and has nothing of its own to report.
		var reloaded = new WsMaterialStore(Library().AllWs, CodeType.ECEN);

		Assert.Equal(3, reloaded.Materials.Single(m => m.Type == MaterialSlotType.Weld).Id);
		Assert.Empty(reloaded.GetChangesWs());
	}
}
