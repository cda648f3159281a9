/*
 * Checks that merging an old detail project into a fresh import keeps what only the old project
 * has. The import wins where the sync data ties a detail entity to the model. Each test builds an
 * imported and an old MainDataContract, plus a SynchronizationDataContract whose per-detail maps
 * point model ids at detail ids. It then calls MergeDetailSpecificData, which writes the result
 * into the imported contract in place. The cases cover detail geometry, load cases, impulses and
 * reinforcement, surface supports, detail materials matched by name, and a missing old contract.
 */
using DRDModeler.Data;
using DRDModeler.DRDPlugIn;
using SyneLin.DRDesign;
using SyneLin.DRDWizard.Services;

namespace DRDWizard.Tests;

/// <summary>A new import of the model into an existing detail project keeps what was added in the detail.</summary>
public class DRDataUpdaterTests
{
	/// <summary>
	/// Two distinct command ids, new on each run. The tests only compare them for equality, so
	/// geometry 1 and geometry 5 carry different command kinds.
	/// </summary>
	private static readonly Guid MemberCommand = Guid.NewGuid();
	private static readonly Guid OpeningCommand = Guid.NewGuid();

	/// <summary>
	/// Builds a detail from MainData.Default with the given id, so imported and old details of one
	/// number are built the same way.
	/// </summary>
	private static MainData Detail(int id)
	{
		var detail = MainData.Default;
		detail.Id = id;
		return detail;
	}

	[Fact]
	public void ReimportKeepsTheDetailsOwnGeometryLoadsAndReinforcement()
	{
		// The model gave geometry 1 and load case 1; the user added geometry 5, load case 7 with
		// impulse 9 (in the imported case 1 too), and a reinforcement.
		var imported = new MainDataContract();
		var importedDetail = Detail(57);
		importedDetail.Geometry[1] = new GeomData { Id = 1, CommandId = MemberCommand };
		importedDetail.Loads[1] = new CalcCaseData { Id = 1 };
		imported.Items[57] = importedDetail;

		var old = new MainDataContract();
		var oldDetail = Detail(57);
		oldDetail.Geometry[1] = new GeomData { Id = 1, Name = "old member", CommandId = MemberCommand };
		oldDetail.Geometry[5] = new GeomData { Id = 5, Name = "user opening", CommandId = OpeningCommand };
		oldDetail.Loads[1] = new CalcCaseData { Id = 1, LoadImpulses = { 9 } };
		oldDetail.Loads[7] = new CalcCaseData { Id = 7 };
		oldDetail.LoadImpulses[9] = new LoadImpulseData { Id = 9 };
		oldDetail.Reinforcements[3] = new ReinforData { Id = 3, Name = "RG3" };
		old.Items[57] = oldDetail;
		old.Items[102] = Detail(102);
		old.ProjectData.Name = "Bridge";

		var sync = new SynchronizationDataContract();
		// Model geometry 100 maps to detail geometry 1, and model case 200 maps to detail case 1,
		// so these two come from the import. Geometry 5 and case 7 appear in no map, which marks
		// them as the user's own.
		sync.SynchronizationMainDataList[57] = new SynchronizationMainData { DetailId = 57, GeometryIds = { [100] = 1 }, CalcCaseIds = { [200] = 1 } };

		// Works in place on imported. The old contract only adds what the import lacks or what the
		// user attached to imported entities.
		new DRDataUpdater().MergeDetailSpecificData(sync, imported, old);

		var merged = imported.Items[57];
		Assert.Equal([1, 5], merged.Geometry.Keys.Order());
		// Geometry 1 is mapped to the model, so the import's unnamed version replaces the old "old
		// member".
		Assert.Null(merged.Geometry[1].Name);
		Assert.Equal("user opening", merged.Geometry[5].Name);
		Assert.Equal([1, 7], merged.Loads.Keys.Order());
		// Impulse 9, which the user hung on case 1, is carried onto the imported case 1.
		Assert.Equal([9], merged.Loads[1].LoadImpulses);
		Assert.Equal("RG3", merged.Reinforcements[3].Name);
		// The reinforcement arrives as a separate object, so edits to the merged project do not
		// reach the old one.
		Assert.NotSame(oldDetail.Reinforcements[3], merged.Reinforcements[3]);
		// Detail 102 exists only in the old project and is carried over as the same instance,
		// unlike the reinforcement.
		Assert.Same(old.Items[102], imported.Items[102]);
		Assert.Equal("Bridge", imported.ProjectData.Name);
	}

	[Fact]
	public void SurfaceSupportOfTheModelIsNotCopiedTwice()
	{
		var imported = new MainDataContract();
		var importedDetail = Detail(1);
		// Both sides hold geometry 4 as a surface support, mapped below to model geometry 40.
		importedDetail.Geometry[4] = new GeomData { Id = 4, Name = "imported support", CommandId = DRDesignCmdTypes.CreateSurfaceSupport3DCommandGuid };
		imported.Items[1] = importedDetail;

		var old = new MainDataContract();
		var oldDetail = Detail(1);
		oldDetail.Geometry[4] = new GeomData { Id = 4, Name = "edited support", CommandId = DRDesignCmdTypes.CreateSurfaceSupport3DCommandGuid };
		old.Items[1] = oldDetail;

		var sync = new SynchronizationDataContract();
		sync.SynchronizationMainDataList[1] = new SynchronizationMainData { DetailId = 1, GeometryIds = { [40] = 4 } };

		new DRDataUpdater().MergeDetailSpecificData(sync, imported, old);

		// Only one geometry remains, and it is the old, edited one. For surface supports the old
		// version wins, unlike the mapped member geometry in the first test.
		Assert.Single(imported.Items[1].Geometry);
		Assert.Equal("edited support", imported.Items[1].Geometry[4].Name);
	}

	[Fact]
	public void DetailMaterialsMergeByNameAndAClashingIdIsRenumbered()
	{
		var imported = new MainDataContract();
		imported.DRDMaterialData[1] = new DRDMaterialData { Id = 1, Name = "C30/37", MaterialId = [1] };
		imported.DRDMaterialData[2] = new DRDMaterialData { Id = 2, Name = "B500B", MaterialId = [2] };

		var old = new MainDataContract();
		old.DRDMaterialData[1] = new DRDMaterialData { Id = 1, Name = "C30/37", MaterialId = [1, 5] };
		old.DRDMaterialData[2] = new DRDMaterialData { Id = 2, Name = "C45/55", MaterialId = [6] };

		// No sync data is passed, so materials merge without any id maps.
		new DRDataUpdater().MergeDetailSpecificData(null, imported, old);

		// C30/37 matches by name and ends with the old MaterialId list [1, 5].
		Assert.Equal([1, 5], imported.DRDMaterialData[1].MaterialId);
		Assert.Equal("B500B", imported.DRDMaterialData[2].Name);
		// C45/55 matches no name, and its id 2 is taken by B500B, so it is added under the next
		// free id, 3, with its Id updated to match.
		Assert.Equal("C45/55", imported.DRDMaterialData[3].Name);
		Assert.Equal(3, imported.DRDMaterialData[3].Id);
	}

	[Fact]
	public void WithoutOldDataTheImportStaysAsItIs()
	{
		var imported = new MainDataContract();
		imported.Items[1] = Detail(1);

		// A null old contract leaves the import as it was.
		new DRDataUpdater().MergeDetailSpecificData(null, imported, null!);

		Assert.Single(imported.Items);
	}
}
