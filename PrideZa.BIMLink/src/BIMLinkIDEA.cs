using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Message;

namespace PrideZa.BIMLink;

/// <summary>
/// The link a CAD plug-in starts the connection design from: the plug-in hands over a callback that
/// creates and saves the exchange model for the settings it is given.
/// </summary>
public class BIMLinkIDEA
{
	/// <summary>
	/// Has the exchange model created for the connection project <paramref name="nameOfFile"/>
	/// (or the one the import settings name). Returns the connection project's file name, or null
	/// when the callback did not create the model.
	/// </summary>
	public async Task<string?> OpenAlnoRixWithNameAsync(Func<IIOMSettings, IDEAProgress?, Task> createIOM, IdeaConImportSettings? importSettings,
		IDEAProgress? progress, object? callerManager, int selectedConnection, string? nameOfFile, IntPtr mainWindowHandle)
	{
		string? fileName = string.IsNullOrEmpty(importSettings?.ConnectionFileName) ? nameOfFile : importSettings.ConnectionFileName;
		return await CreateModelAsync(createIOM, progress, importSettings?.DesignCode, fileName);
	}

	/// <summary>
	/// Has the exchange model created for <paramref name="testFile"/> with the design code
	/// <paramref name="countryCode"/>; returns the file name, or null when no model was created.
	/// </summary>
	public async Task<string?> TestConnectionAsync(Func<IIOMSettings, IDEAProgress?, Task> createIOM, object? ideaProject, string? countryCode,
		List<int> jointIds, List<int> beamMembersIds, List<int> columnMembersIds, string? destinationTestFile, string? testFile)
	{
		return await CreateModelAsync(createIOM, null, countryCode, testFile);
	}

	private static async Task<string?> CreateModelAsync(Func<IIOMSettings, IDEAProgress?, Task> createIOM, IDEAProgress? progress, string? designCode, string? fileName)
	{
		IOMSettings settings = new IOMSettings { FileName = fileName };
		if (Enum.TryParse(designCode, true, out CountryCode code))
		{
			settings.CountryCode = code;
		}

		await createIOM(settings, progress);
		return settings.CreatedSuccessfully ? settings.FileName : null;
	}
}
