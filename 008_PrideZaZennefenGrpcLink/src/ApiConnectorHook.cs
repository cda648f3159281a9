/*
 * Scope hook that calls the connector's Connect before each scope and does nothing after it.
 */
using PrideZa.BimApiLink.Hooks;
using PrideZa.Diagnostics;

namespace PrideZa.ZennefenGrpcLink;
internal class ApiConnectorHook : IScopeHook
{
    private readonly ApiConnector _connector;

    public ApiConnectorHook(ApiConnector connector)
    {
        _connector = connector;
    }

    public void PreScope()
    {
        _connector.Connect();
    }

    public void PostScope()
    {
    }
}
