using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Hooks;

namespace PrideZa.ZennefenLink.Api;

/// <summary>
/// This hook gets called before and after the calcuation.
/// It is used to connect to Zennefen model right before "get" part of the session and to disconnect right after.
/// With this pattern it should be save to call Zennefen API without sending it signal that the model is being shared with another app.
/// (User does not need to click "Share model with other apps")
/// </summary>
internal class ApiConnectorHook : IScopeHook
{
    private readonly ApiConnector _apiConnector;
    private readonly string _modelUri;
    
    /// <summary>
    /// The model address is resolved once at construction; later sessions reuse it even if the
    /// active model changes.
    /// </summary>
    public ApiConnectorHook(ApiConnector apiConnector)
    {
        _apiConnector = apiConnector;
        _modelUri = apiConnector.GetCurrentModelUri();
    }

    public void PreScope()
    {
        _apiConnector.Connect(_modelUri);
    }

    public void PostScope()
    {
        _apiConnector.Disconnect();
    }
}
