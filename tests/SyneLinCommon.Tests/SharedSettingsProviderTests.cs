/*
 * Exercises SharedSettingsProvider through two ApplicationSettingsBase classes. ViewSettings mixes
 * a local and a roaming setting, both with defaults. NoteSettings has one roaming string without a
 * default. Each test points XDG_DATA_HOME and XDG_CONFIG_HOME, which .NET on Unix uses for the
 * local and roaming application data folders, at a fresh temp tree, and clears them in finally.
 * The "settings files" collection keeps these process-wide changes from overlapping other settings
 * tests.
 */
using System.Configuration;
using SyneLin.Common;

namespace SyneLinCommon.Tests;

[SettingsProvider(typeof(SharedSettingsProvider))]
public class ViewSettings : ApplicationSettingsBase
{
	[UserScopedSetting, DefaultSettingValue("10")]
	public int Zoom { get => (int)this["Zoom"]; set => this["Zoom"] = value; }

	/// <summary>
	/// Roaming manageability sends Theme to roaming.config, while Zoom stays in user.config.
	/// </summary>
	[UserScopedSetting, SettingsManageability(SettingsManageability.Roaming), DefaultSettingValue("light")]
	public string Theme { get => (string)this["Theme"]; set => this["Theme"] = value; }
}

[SettingsProvider(typeof(SharedSettingsProvider))]
public class NoteSettings : ApplicationSettingsBase
{
	[UserScopedSetting, SettingsManageability(SettingsManageability.Roaming)]
	public string Note { get => (string)this["Note"]; set => this["Note"] = value; }
}

[Collection("settings files")]
public class SharedSettingsProviderTests
{
	[Fact]
	public void SavedSettingsLandInSharedLocalAndRoamingFiles()
	{
		var root = Path.Combine(Path.GetTempPath(), "synelin-shared-" + Guid.NewGuid().ToString("N"));
		// GetFolderPath answers "" for a folder that does not exist.
		Directory.CreateDirectory(Path.Combine(root, "local"));
		Directory.CreateDirectory(Path.Combine(root, "roaming"));
		Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(root, "local"));
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "roaming"));
		try
		{
			var settings = new ViewSettings();
			Assert.Equal(10, settings.Zoom);
			settings.Zoom = 42;
			settings.Theme = "dark";
			settings.Save();

			// Both files lie in a folder named by the provider assembly's version, below
			// SYNELIN/PrideZa.
			var version = typeof(SharedSettingsProvider).Assembly.GetName().Version.ToString();
			var local = File.ReadAllText(Path.Combine(root, "local", "SYNELIN", "PrideZa", version, "user.config"));
			var roaming = File.ReadAllText(Path.Combine(root, "roaming", "SYNELIN", "PrideZa", version, "roaming.config"));
			Assert.Contains("42", local);
			Assert.Contains("dark", roaming);
			// A roaming value must not also be written to the local file.
			Assert.DoesNotContain("dark", local);

			// A fresh instance reloads from disk, so the values must have gone through the
			// provider's files.
			var again = new ViewSettings();
			Assert.Equal(42, again.Zoom);
			Assert.Equal("dark", again.Theme);
		}
		finally
		{
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", null);
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
			if (Directory.Exists(root)) Directory.Delete(root, true);
		}
	}

	[Fact]
	public void SettingsWithoutAValueAreSaved()
	{
		var root = Path.Combine(Path.GetTempPath(), "synelin-shared-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(Path.Combine(root, "local"));
		Directory.CreateDirectory(Path.Combine(root, "roaming"));
		Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(root, "local"));
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "roaming"));
		try
		{
			// A new roaming setting with no value, then a stored one set back to none.
			var settings = new NoteSettings();
			Assert.Null(settings.Note);
			settings.Save();
			settings.Note = "first";
			settings.Save();
			settings.Note = null;
			settings.Save();

			// Null and empty are both accepted, so the test does not fix how a cleared value is
			// written back.
			Assert.True(string.IsNullOrEmpty(new NoteSettings().Note));
		}
		finally
		{
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", null);
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
			if (Directory.Exists(root)) Directory.Delete(root, true);
		}
	}
}
