using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionBasicTypes.SharedSettings
{
    /// <summary>
    /// T must derive from Steel, so callers get one typed settings block.
    /// </summary>
    public interface ISteelSettingsProvider{
		/// <summary>
		/// Wrapper to APIs GetSharedSettings().
		/// </summary>
		T Get<T>() where T : Steel;
    }
}
