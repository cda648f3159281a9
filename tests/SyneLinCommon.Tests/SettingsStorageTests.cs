/*
 * Checks that UrClientComplex settings are saved as XML files under SettingsStorage.AppMainDir and
 * are loaded back by name. The constructor points the static AppMainDir at a fresh temp folder,
 * and Dispose resets it to null and removes the folder. The "settings files" collection keeps
 * xUnit from running these tests in parallel with the other tests that share this static state.
 */
using SyneLin.Common;

namespace SyneLinCommon.Tests;

[Collection("settings files")]
public class SettingsStorageTests : IDisposable
{
	private readonly string dir = Path.Combine(Path.GetTempPath(), "synelin-tests-" + Guid.NewGuid().ToString("N"));

	public SettingsStorageTests()
	{
		SettingsStorage.AppMainDir = dir;
	}

	public void Dispose()
	{
		SettingsStorage.AppMainDir = null;
		if (Directory.Exists(dir)) Directory.Delete(dir, true);
	}

	[Fact]
	public void WriteDataStoresXmlFileUnderTheAppMainDir()
	{
		var client = new UrClientComplex<GridSettings>();
		client.SetProperty("Columns", 7);
		client.SaveSettings("write");

		// FilePath builds the location from the settings type and the name given to SaveSettings.
		var path = SettingsStorage.FilePath(typeof(GridSettings), "write");
		Assert.StartsWith(dir, path);
		using var fs = File.OpenRead(path);
		var stored = (GridSettings)DataSerializer.ReadXML(fs, typeof(GridSettings));
		Assert.Equal(7, stored.Columns);
	}

	[Fact]
	public void LoadSettingsReadsFileWrittenByAnotherProcess()
	{
		var path = SettingsStorage.FilePath(typeof(GridSettings), "read");
		Directory.CreateDirectory(Path.GetDirectoryName(path));
		using (var fs = File.Create(path))
			DataSerializer.WriteXML(fs, new GridSettings { Columns = 9, Title = "disk" }, typeof(GridSettings));

		var client = new UrClientComplex<GridSettings>();
		Assert.True(client.LoadSettings("read"));
		Assert.Equal("disk", client.GetProperty<string>("Title"));
		// LoadSettings returns false when no file exists for the name.
		Assert.False(new UrClientComplex<GridSettings>().LoadSettings("missing"));
	}
}
