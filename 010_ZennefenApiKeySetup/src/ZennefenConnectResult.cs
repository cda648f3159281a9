/*
 * Connect attempt outcome: app when connected, otherwise an optional error.
 */
namespace Zennefen.ApiKeySetup;

public sealed record ZennefenConnectResult<TApp>(TApp? App, string? ErrorMessage) where TApp : class;
