using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.Services;

/// <summary>
/// The registered migration service of a settings root; see <see cref="IMigrationService{TRoot}"/>.
/// </summary>
public class MigrationService<TRoot> : IMigrationService<TRoot>
	where TRoot : IRoot, new()
{
}
