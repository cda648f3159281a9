/*
 * Holds one application session that is already open, exposing it until Disconnect closes it once
 * and drops the reference; after that the ZennefenApp getter throws.
 */
using System;
using PrideZa.Diagnostics;

namespace PrideZa.ZennefenGrpcLink;
/// <summary>
/// Wraps a session that was validated before construction. After Disconnect, ZennefenApp throws.
/// </summary>
internal class ApiConnector
{
    private static readonly IIdeaLogger _logger = Logger.Get("apiconnector");

    private ApplicationRfem? _zennefenApp;

    public ApiConnector(ApplicationRfem validatedApp)
    {
        _zennefenApp = validatedApp;
    }

    public ApplicationRfem ZennefenApp => _zennefenApp
        ?? throw new InvalidOperationException("Not connected to Zennefen application.");

    public void Connect()
    {
        // No connection work happens here, because the session is expected to be open from
        // construction.
        _logger.LogDebug("Session already established, skipping connect");
    }

    public void Disconnect()
    {
        if (_zennefenApp != null)
        {
            _logger.LogInformation("Closing Zennefen session");
            _zennefenApp.close_connection();
            // Clearing the field means a second Disconnect only logs a warning and later
            // ZennefenApp reads throw.
            _zennefenApp = null;
        }
        else
        {
            _logger.LogWarning("Disconnect called but session was already closed");
        }
    }
}
