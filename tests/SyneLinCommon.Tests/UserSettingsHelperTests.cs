/*
 * Checks how UserSettingsHelper reacts when loading the user config throws. A lock error wrapped
 * in ConfigurationErrorsException is retried as many times as the count argument and keeps the
 * file. A nested configuration error deletes the file it names.
 */
using System.Configuration;
using GALVENO.UI.Common;

namespace SyneLinCommon.Tests;

public class UserSettingsHelperTests
{
	[Fact]
	public void CorruptedUserConfigIsDeletedButLockedOneIsKept()
	{
		var file = Path.GetTempFileName();
		var attempts = 0;
		var locked = new ConfigurationErrorsException("locked", new IOException("in use") { HResult = unchecked((int)0x80070020) }, file, 1);
		UserSettingsHelper.TestCorrectnessOfUserConfigFileAndRecoverThemIfNecessary(() => { attempts++; throw locked; }, 3, 0);
		Assert.Equal(3, attempts);
		Assert.True(File.Exists(file));

		UserSettingsHelper.TestCorrectnessOfUserConfigFileAndRecoverThemIfNecessary(
			() => throw new ConfigurationErrorsException("bad", new ConfigurationErrorsException("root element is missing", file, 1)), 3, 0);
		Assert.False(File.Exists(file));
	}
}
