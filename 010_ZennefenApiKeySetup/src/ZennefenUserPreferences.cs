/*
 * Stores the auto-start flag as JSON in the user's application-data folder. If the file is
 * missing, holds null JSON or cannot be read, Load leaves the current value as it is. Load and
 * Save log failures as warnings and never throw, so callers carry on with whatever value they
 * hold.
 */
using System;
using System.IO;
using System.Text.Json;
using PrideZa.Diagnostics;
using Sentry;

namespace Zennefen.ApiKeySetup;

public class ZennefenUserPreferences
{
	private readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("zennefen.userpreferences");
	private readonly string _filePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SYNELIN", "Zennefen", "preferences.json");

	public bool AutoStart { get; set; }

	public void Load()
	{
		try
		{
			if (File.Exists(_filePath))
			{
				// A file that contains the JSON literal null gives a null dto, and AutoStart then
				// stays unchanged.
				PreferencesDto? dto = JsonSerializer.Deserialize<PreferencesDto>(File.ReadAllText(_filePath), (JsonSerializerOptions?)null);
				if (dto != null)
				{
					AutoStart = dto.AutoStart;
				}
				_logger.LogDebug("Preferences loaded from {FilePath}", _filePath);
			}
		}
		catch (Exception ex)
		{
			_logger.LogWarning("Failed to load preferences from {FilePath}: {ExMessage}", _filePath, ex.Message);
		}
	}

	public void Save()
	{
		try
		{
			// CreateDirectory does nothing if the folder already exists.
			Directory.CreateDirectory(Path.GetDirectoryName(_filePath));
			// Only public properties are written, so the output is {"AutoStart":…}, the same shape
			// PreferencesDto reads back.
			File.WriteAllText(_filePath, JsonSerializer.Serialize(this));
			_logger.LogDebug("Preferences saved to {FilePath}", _filePath);
		}
		catch (Exception ex)
		{
			_logger.LogWarning("Failed to save preferences to {FilePath}: {ExMessage}", _filePath, ex.Message);
		}
	}

	private sealed class PreferencesDto
	{
		public bool AutoStart { get; set; }
	}
}
