using System;
using System.Net.Http;
using System.Threading.Tasks;
using PrideZa.Common.Tools;
using PrideZa.Diagnostics;

namespace PrideZa.IntegrationToolCommon.Services;

/// <summary>
/// Base implementation that stores the API key as an opaque token via <see cref="IWindowsCredentialManager"/>
/// and validates it by calling an HTTP endpoint on the configured base URL.
/// </summary>
public abstract class IntegrationTokenManagerBase : IIntegrationTokenManager
{
    /// <summary>
    /// A subclass may save further tokens through this store, but its keys must stay distinct from
    /// CredentialKey and from the "-BaseUrl" key derived from it.
    /// </summary>
    protected readonly IWindowsCredentialManager CredentialManager;
    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("integrationtokenmanager");
    
    private readonly HttpMessageHandler? _httpHandler;
    private readonly Func<string, Task<bool>>? _validateCallback;

    /// <summary>Key used to store and retrieve the API key from the credential store.</summary>
    protected abstract string CredentialKey { get; }

    /// <summary>Header name used when sending the API key to the API.</summary>
    protected abstract string ApiKeyHeader { get; }

    /// <summary>
    /// Path appended to the base URL for API key validation.
    /// </summary>
    protected abstract string ValidationPath { get; }

    /// <summary>
    /// Path appended to the base URL for a health/connectivity check.
    /// Override to return <c>null</c> to skip the health check
    /// (<see cref="ValidateHealthAsync"/> then reports success).
    /// </summary>
    protected virtual string HealthCheckPath => "/health";

    /// <param name="credentialManager">Credential storage service.</param>
    protected IntegrationTokenManagerBase(IWindowsCredentialManager credentialManager)
    {
        // This constructor leaves both the handler and the callback null, so validation uses a
        // default HttpClient.
        CredentialManager = credentialManager;
    }

    /// <param name="credentialManager">Credential storage service.</param>
    /// <param name="handler">Optional HTTP message handler for testing or proxy scenarios.</param>
    public IntegrationTokenManagerBase(IWindowsCredentialManager credentialManager, HttpMessageHandler handler)
    {
        CredentialManager = credentialManager;
        _httpHandler = handler;
    }

    /// <param name="credentialManager">Credential storage service.</param>
    /// <param name="validateCallback">
    /// Custom validation callback — receives the API key and returns <c>true</c> if valid.
    /// Bypasses the default HTTP validation.
    /// </param>
    protected IntegrationTokenManagerBase(IWindowsCredentialManager credentialManager, Func<string, Task<bool>> validateCallback)
    {
        CredentialManager = credentialManager;
        _validateCallback = validateCallback;
    }

    /// <inheritdoc />
    public virtual string? GetApiKey()
    {
        return CredentialManager.LoadToken(CredentialKey);
    }

    /// <inheritdoc />
    public virtual string? GetBaseUrl()
    {
        return CredentialManager.LoadToken(GetBaseUrlCredentialKey());
    }

    /// <summary>
    /// Saves the token to the credential store.
    /// Subclasses may override to add additional storage (e.g. settings file).
    /// </summary>
    protected virtual void SaveApiKey(string apiKey)
    {
        CredentialManager.SaveToken(
            CredentialKey,
            "PrideZa Storage",
            "Integration",
            apiKey);
    }

    /// <inheritdoc />
    public async Task<bool> CanStartCheckbotAsync(string baseUrl, string apiKey)
    {
        // Only whether a key is present is logged, not its value.
        _logger.LogDebug("CanStartCheckbot check — baseUrl={BaseUrl} apiKey={HasKey}",
            baseUrl, !string.IsNullOrEmpty(apiKey));
        // A null or empty key is rejected before any callback or HTTP call runs.
        if (string.IsNullOrEmpty(apiKey))
        {
            return false;
        }

        // With a callback configured, baseUrl is ignored entirely, so an empty baseUrl still
        // passes. Without a callback, both the key and the URL must be non-empty.
        if (_validateCallback != null)
        {
            // This path calls the callback directly rather than going through ValidateApiKeyAsync.
            // It therefore never saves the key, and an exception from the callback propagates
            // instead of becoming false.
            return await _validateCallback(apiKey);
        }

        // The && short-circuits, so no HTTP request is made when baseUrl is empty.
        return !string.IsNullOrEmpty(baseUrl) && await ValidateApiKeyAsync(apiKey, baseUrl);
    }

    /// <inheritdoc />
    public virtual async Task<bool> ValidateApiKeyAsync(string apiKey, string baseUrl)
    {
        _logger.LogDebug("Validating API key against {BaseUrl}{ValidationPath}", baseUrl, ValidationPath);
        try
        {
            if (_validateCallback != null)
            {
                // On this path only the key is saved, never the base URL.
                bool valid = await _validateCallback(apiKey);
                if (valid) SaveApiKey(apiKey);
                return valid;
            }

            if (string.IsNullOrEmpty(baseUrl))
            {
                _logger.LogWarning("ValidateApiKeyAsync called with empty baseUrl");
                return false;
            }

            // Every HttpClient failure in this block is caught below and returned as false rather
            // than thrown. This includes transport errors, timeouts, a bad URI, and non-success
            // status codes from EnsureSuccessStatusCode.
            using var client = CreateHttpClient(baseUrl);
            client.DefaultRequestHeaders.Add(ApiKeyHeader, apiKey);
            var response = await client.GetAsync(ValidationPath);
            response.EnsureSuccessStatusCode();
            
            // The key and base URL are stored only after a success status, so a rejected key never
            // replaces the one already stored.
            SaveApiKey(apiKey);
            // Also save baseUrl to the credential store
            CredentialManager.SaveToken(GetBaseUrlCredentialKey(), "PrideZa Storage", "Integration", baseUrl);
            
            _logger.LogInformation("API key validated successfully against {BaseUrl}", baseUrl);
            return true;
        }
        catch (Exception ex)
        {
            _logger.LogWarning("API key validation failed — {TypeName}: {ExMessage}",
                ex.GetType().Name, ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Performs a pure connectivity / liveness check on the target remote.
    /// </summary>
    public virtual async Task<bool> ValidateHealthAsync(string baseUrl)
    {
        // A null path counts as healthy. Nothing is requested and the base URL is not saved.
        if (HealthCheckPath == null)
        {
            return true; // No specific health endpoint, assume healthy
        }

        _logger.LogDebug("Health check — {BaseUrl}{HealthCheckPath}", baseUrl, HealthCheckPath);
        try
        {
            using var client = CreateHttpClient(baseUrl);
            var response = await client.GetAsync(HealthCheckPath);
            response.EnsureSuccessStatusCode();
            
            // Also save baseUrl to the credential store
            CredentialManager.SaveToken(GetBaseUrlCredentialKey(), "PrideZa Storage", "Integration", baseUrl);
            
            _logger.LogInformation("Health check passed for {BaseUrl}", baseUrl);
            return true;
        }
        catch (Exception ex)
        {
            _logger.LogWarning("Health check failed for {BaseUrl} — {TypeName}: {ExMessage}",
                baseUrl, ex.GetType().Name, ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Returns the credential key used to store the base URL.
    /// </summary>
    protected virtual string GetBaseUrlCredentialKey() => $"{CredentialKey}-BaseUrl";

    /// <summary>
    /// Each call builds a new HttpClient. With a supplied handler, disposeHandler is false, so
    /// disposing the client after one request leaves the shared handler usable for later calls.
    /// </summary>
    private HttpClient CreateHttpClient(string baseUrl)
    {
        var client = _httpHandler != null
            ? new HttpClient(_httpHandler, disposeHandler: false)
            : new HttpClient();
        // new Uri throws on a malformed or relative baseUrl. The callers run this inside their try
        // blocks, so that case is reported as false.
        client.BaseAddress = new Uri(baseUrl);
        return client;
    }
}
