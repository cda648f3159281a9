/*
 * Stores user settings in a JSON file under the roaming application data folder by delegating to a
 * FileProvider. The path is state held on the FileProvider rather than a call argument, so every
 * method sets Path before it delegates. After a write, a logo value found in the items is also
 * saved as raw bytes to a separate customer logo file.
 */
using PrideZa.Diagnostics;
using PrideZa.SharedSettings.Helpers;
using PrideZa.SharedSettings.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.SharedSettings.Providers;

public class WindowsUserProvider : IProvider
{
	private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("sharedsettings.windowsuserprovider");

	/// <summary>
	/// Resolves to SYNELIN/user_settings.json inside the current user's roaming ApplicationData
	/// folder. It is computed once per instance.
	/// </summary>
	private readonly string userSettingsFilePath = Path.Combine(
					Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
					"SYNELIN",
					"user_settings.json");

	private readonly FileProvider fileProvider;

	/// <summary>
	/// TryGetValue accepts this string against Key, so a conversion from string to Key must exist.
	/// If the string differs from the key built for the logo, the logo copy is skipped.
	/// </summary>
	private const string LogoSettingKey = "Customization/Localization/Logo@01";

	public WindowsUserProvider(FileProvider fileProvider)
	{
		this.fileProvider = fileProvider;
	}

	public virtual List<object?> Fetch(SortedSet<KeyWithType> keys)
	{
		// Set on every call, because the FileProvider reads whatever file its Path currently
		// names.
		fileProvider.Path = userSettingsFilePath;
		return fileProvider.Fetch(keys);
	}

	public virtual Task<List<object?>> FetchAsync(SortedSet<KeyWithType> keys, CancellationToken cancellationToken = default)
	{
		ideaLogger.LogDebug("{Provider} fetching async settings items {Count} from {Path}", nameof(WindowsUserProvider), keys.Count, userSettingsFilePath);
		
		fileProvider.Path = userSettingsFilePath;
		
		ideaLogger.LogDebug("Calling FileProvider to fetch async Setting items from {Path}", userSettingsFilePath);
		
		return fileProvider.FetchAsync(keys, cancellationToken);
	}

	public virtual SortedDictionary<Key, object?> FetchAll()
	{
		ideaLogger.LogDebug("{Provider} fetching all settings items from {Path}", nameof(WindowsUserProvider), userSettingsFilePath);
		
		fileProvider.Path = userSettingsFilePath;
		
		ideaLogger.LogDebug("Calling FileProvider to fetch async Setting items from {Path}", userSettingsFilePath);
		
		return fileProvider.FetchAll();
	}

	public virtual async Task<SortedDictionary<Key, object?>> FetchAllAsync(CancellationToken cancellationToken = default)
	{
		ideaLogger.LogDebug("{Provider} fetching all settings items from {Path}", nameof(WindowsUserProvider), userSettingsFilePath);
		
		fileProvider.Path = userSettingsFilePath;
		
		ideaLogger.LogDebug("Calling FileProvider to fetch async Setting items from {Path}", userSettingsFilePath);
		
		return await fileProvider.FetchAllAsync(cancellationToken).ConfigureAwait(false);
	}

	public void Write(SortedDictionary<Key, object> items)
	{
		fileProvider.Path = userSettingsFilePath;
		fileProvider.Write(items);
		// Runs only after the settings file write returns, so a write that throws leaves the logo
		// file untouched.
		SaveCustomerLogoToObsoleteLocationIfNeeded(items);
	}

	public async Task WriteAsync(SortedDictionary<Key, object> items, CancellationToken cancellationToken = default)
	{
		ideaLogger.LogDebug("{Provider} writing async settings items {Count} by FileProvider to file on {Path}", nameof(WindowsUserProvider), items.Count, userSettingsFilePath);
		fileProvider.Path = userSettingsFilePath;
		ideaLogger.LogDebug("Calling FileProvider to write async Setting items from {Path}", userSettingsFilePath);
		await fileProvider.WriteAsync(items, cancellationToken).ConfigureAwait(false);
		SaveCustomerLogoToObsoleteLocationIfNeeded(items);
	}

	private static void SaveCustomerLogoToObsoleteLocationIfNeeded(SortedDictionary<Key, object> items)
	{
		// Does nothing unless the items contain the logo key, so other writes leave the logo file
		// as it is.
		if (items.TryGetValue(LogoSettingKey, out var settingValue))
		{
			// A direct cast: a value of another type throws InvalidCastException, and a null value
			// gives a null array that fails at Length.
			byte[] customerLogoByteArray = (byte[]) settingValue;

			// FileMode.Create truncates any existing file, so the new bytes fully replace the old
			// logo.
			using (var stream = new FileStream(CustomerLogoHelpers.GetCustomerLogoFilePath(),
					FileMode.Create,
					FileAccess.Write))
			{
				stream.Write(customerLogoByteArray, 0, (int) customerLogoByteArray.Length);
			}
		}
	}
}
