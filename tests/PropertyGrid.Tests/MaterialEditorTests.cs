using GALVENO;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.LibItemsInProjectEditor.DataModelAdapter.Conversion;
using PrideZa.SteelCommon.Materials.PresentationLogic;
using DmWeldType = PrideZa.DataModel.Common.Enums.WeldType;

namespace PropertyGrid.Tests;

/// <summary>The material editor's slots and the project's material source (024, 169).</summary>
public class MaterialEditorTests
{
	/// <summary>
	/// Plate sizes are fixed; only the material and the two flange welds vary between tests.
	/// </summary>
	private static SingleComponentCrossSection WeldedI(MaterialBase material, WeldData? top, WeldData? bottom) => new()
	{
		Material = material,
		Shape = new SteelWeldedI
		{
			WebHeight = 0.4, WebThickness = 0.01, FlangeWidth = 0.2, FlangeThickness = 0.015,
			TopFlangeWeld = top, BottomFlangeWeld = bottom,
		},
	};

	private static WeldData Fillet(MaterialWelding? material) => new() { Type = DmWeldType.FilletTwoSides, Size = 0.004, Material = material };

	[Fact]
	public void Empty_slots_of_a_section_take_the_defaults_of_its_material_source()
	{
		var s235 = new MaterialSteelEN { Name = "S235" };
		var w1 = new MaterialWeldingEN { Name = "W1" };
		var w2 = new MaterialWeldingEN { Name = "W2" };
		var s355 = new MaterialSteelEN { Name = "S355" };
		MaterialBase[] project = [s235, w1, w2, s355];
		var converter = new CrossSectionCssModelConverter();

		var model = converter.ToModel(WeldedI(s355, top: null, bottom: Fillet(w2)), project, CountryCode.ECEN);
		var feed = converter.BuildMaterialFeed(project, CountryCode.ECEN);

		// steel slot: the section's own material; top weld: the first weld material; bottom: its own.
		Assert.Equal(new[] { 4, 2, 3 }, model.Materials);
		Assert.Equal(["S235", "W1", "W2", "S355"], feed.Values.Select(r => r.Name));
		// The feed is keyed by id, so feed[2] is W1, which is typed as a weld.
		Assert.Equal(MaterialSlotType.Weld, feed[2].Type);
	}

	[Fact]
	public void Picked_material_is_registered_once_and_written_back_to_its_slot()
	{
		var s235 = new MaterialSteelEN { Name = "S235" };
		var source = new DataModelMaterialSource([s235], CountryCode.ECEN);
		int changes = 0;
		source.Changed += () => changes++;
		var converter = new DataModelCrossSectionConverter(new DataModelShapeConverter(), () => new CssStringFormatter(1000, 57.29577951308232));
		var section = WeldedI(s235, top: Fillet(null), bottom: null);

		var model = converter.ToModel(section, source);
		// The source holds only S235, which has id 1. The top weld exists but has no material, and
		// the bottom weld is null, so both slots get PlaceholderId.
		Assert.Equal(new[] { 1, MaterialRef.PlaceholderId, MaterialRef.PlaceholderId }, model.Materials);

		var weld = new MaterialWeldingEN { Name = "W1" };
		MaterialRef picked = source.AddOrReuse(weld);
		// Adding the same weld instance again returns the same id and adds no second entry.
		Assert.Equal(picked.Id, source.AddOrReuse(weld).Id);
		// The weld gets id 2, after S235. Changed counted 2 for the two calls, so the call that
		// reused the weld raised it too.
		Assert.Equal((2, 2, 2), (picked.Id, source.Materials.Count, changes));

		model.Materials[1] = picked.Id;
		// Converting back with the picked id in the top weld slot sets that exact weld instance,
		// while id 1 still resolves to S235.
		var edited = converter.ToCrossSection(model, section, source);

		Assert.Same(weld, ((SteelWeldedI)edited.Shape).TopFlangeWeld!.Material);
		Assert.Same(s235, edited.Material);
	}

	[Fact]
	public void Material_of_no_slot_kind_is_refused_but_kept_and_missing_kinds_get_a_placeholder()
	{
		var source = new DataModelMaterialSource([new MaterialSteelEN { Name = "S235" }], CountryCode.ECEN);
		var bolt = new MaterialBoltGradeEN { Name = "8.8" };

		// A bolt grade fits no slot kind, so AddOrReuse throws. GetMaterial still returns the bolt
		// under id 2, but Materials keeps only the steel.
		Assert.Throws<ArgumentException>(() => source.AddOrReuse(bolt));

		Assert.Same(bolt, source.GetMaterial(2));
		Assert.Single(source.Materials);
		// The source has no concrete, so that kind's default is a placeholder; steel's default is
		// id 1.
		Assert.True(source.GetDefault(MaterialSlotType.Concrete).IsPlaceholder);
		Assert.Equal(1, source.GetDefault(MaterialSlotType.Steel).Id);
	}
}
