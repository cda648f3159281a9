using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings;

/// <summary>
/// The migration service of a settings root, as registered by AddMigrationService and handed out
/// by ISharedSettingsProvider.GetMigrationService. No caller in the tree uses a member of it.
/// </summary>
public interface IMigrationService<TRoot>
	where TRoot : IRoot, new()
{
}
