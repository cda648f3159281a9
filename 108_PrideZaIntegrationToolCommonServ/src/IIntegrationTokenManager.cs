using System.Threading.Tasks;

namespace PrideZa.IntegrationToolCommon.Services;

/// <summary>
/// Manages the integration API key lifecycle: retrieval, validation and Checkbot launch readiness.
/// </summary>
public interface IIntegrationTokenManager
{
    /// <summary>
    /// Returns the currently stored API key, or <c>null</c> if none has been saved.
    /// </summary>
    string? GetApiKey();

    /// <summary>
    /// Returns the currently stored base URL, or <c>null</c> if none has been saved.
    /// </summary>
    string? GetBaseUrl();

    /// <summary>
    /// Validates the provided API key against the service.
    /// If valid, saves it persistently and returns <c>true</c>.
    /// </summary>
    Task<bool> ValidateApiKeyAsync(string apiKey, string baseUrl);

    /// <summary>
    /// Returns <c>true</c> if an API key has been configured and is ready for Checkbot auto-launch.
    /// </summary>
    Task<bool> CanStartCheckbotAsync(string baseUrl, string apiKey);
}
