/*
 * Round-trips detail projects through ProjectFileService on disk. Each project is saved to a
 * project file via a working folder, then extracted into another folder and loaded back as main
 * data plus optional sync data. Every disk test works under its own temporary root and deletes it
 * in finally, so runs never see each other's files. The remaining tests cover how the project and
 * user-backup names are derived, and how repeated default backups pick fresh names beside the
 * original.
 */
using DRDModeler.Data;
using DRDModeler.DRDPlugIn;
using SyneLin.DRDWizard.Services;

namespace DRDWizard.Tests;

public class ProjectFileServiceTests
{
	private static readonly Guid MemberCommand = Guid.NewGuid();

	[Fact]
	public async Task SavedProjectLoadsBackWithItsDetailsAndSyncData()
	{
		var service = new ProjectFileService();
		// A new GUID in the root name keeps repeated and parallel runs apart.
		string root = Path.Combine(Path.GetTempPath(), "drdwizard-" + Guid.NewGuid());
		string saveDir = Path.Combine(root, "save");
		// Separate save and load folders make the load depend only on the project file, not on
		// what the save left behind.
		string loadDir = Path.Combine(root, "load");
		string projectFile = Path.Combine(root, "Frame.ideaDet");
		Directory.CreateDirectory(root);
		try
		{
			var data = new MainDataContract();
			var detail = MainData.Default;
			detail.Id = 57;
			detail.Header.Name = "Detail57";
			detail.Geometry.Add(1, new GeomData { Id = 1, CommandId = MemberCommand });
			data.Items.Add(detail.Id, detail);
			var sync = new SynchronizationDataContract();
			sync.SynchronizationMainDataList.Add(57, new SynchronizationMainData { DetailId = 57, OpenModelIds = { 2 }, GeometryIds = { [10] = 1 } });

			// With useSync true, the sync contract is written into the project alongside the main
			// data.
			await service.SaveDrdProjectAsync(data, sync, projectFile, saveDir, useSync: true);
			var (loaded, loadedSync) = await service.ExtractAndLoadDrdProjectAsync(projectFile, loadDir);

			Assert.Equal("Detail57", loaded.Items[57].Header.Name);
			Assert.Equal(MemberCommand, loaded.Items[57].Geometry[1].CommandId);
			Assert.Equal([2], loadedSync.SynchronizationMainDataList[57].OpenModelIds);
			Assert.Equal(1, loadedSync.SynchronizationMainDataList[57].GeometryIds[10]);
			// The save stamps the data it writes.
			Assert.False(string.IsNullOrEmpty(loaded.SecurityString));
		}
		finally
		{
			// The recursive delete removes the save and load folders along with the project file.
			Directory.Delete(root, true);
		}
	}

	[Fact]
	public async Task ProjectSavedWithoutSyncDataLoadsWithNoSyncData()
	{
		var service = new ProjectFileService();
		string root = Path.Combine(Path.GetTempPath(), "drdwizard-" + Guid.NewGuid());
		string projectFile = Path.Combine(root, "Frame.ideaDet");
		Directory.CreateDirectory(root);
		try
		{
			await service.SaveDrdProjectWithMainDataOnlyAsync(new MainDataContract(), projectFile, Path.Combine(root, "save"));

			var (loaded, loadedSync) = await service.ExtractAndLoadDrdProjectAsync(projectFile, Path.Combine(root, "load"));

			Assert.NotNull(loaded);
			// A project saved with main data only gives null sync data on load, not an empty
			// contract.
			Assert.Null(loadedSync);
		}
		finally
		{
			Directory.Delete(root, true);
		}
	}

	[Fact]
	public void ProjectNameDropsTrailingDotsAndTakesTheDetailExtension()
	{
		var service = new ProjectFileService();

		// For Frame..xml, the trailing dots of the stem are dropped and the extension is replaced,
		// keeping the folder.
		Assert.Equal(Path.Combine("p", "Frame.ideaDet"), service.GetProjectName(Path.Combine("p", "Frame..xml")));
		// The user backup name adds _backup to the stem and, as asserted, comes back without the
		// directory.
		Assert.Equal("Proj_backup.ideaDet", service.GetUserBackupFile(Path.Combine("dir", "Proj.ideaDet")));
	}

	[Fact]
	public void DefaultBackupIsCopiedBesideTheOriginalUnderAFreeName()
	{
		var service = new ProjectFileService();
		string root = Path.Combine(Path.GetTempPath(), "drdwizard-" + Guid.NewGuid());
		Directory.CreateDirectory(root);
		try
		{
			string original = Path.Combine(root, "Proj.ideaDet");
			File.WriteAllText(original, "detail");

			// Two calls must not overwrite each other. Each picks a name not yet taken, so two
			// Proj.ideaDet.backup.* files end up holding the original text.
			service.CreateDefaultBackupFilePath(original);
			service.CreateDefaultBackupFilePath(original);

			var backups = Directory.GetFiles(root, "Proj.ideaDet.backup.*");
			Assert.Equal(2, backups.Length);
			Assert.All(backups, b => Assert.Equal("detail", File.ReadAllText(b)));
		}
		finally
		{
			Directory.Delete(root, true);
		}
	}
}
