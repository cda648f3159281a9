/*
 * Wraps the web-service clients of the analysis application. The constructor reads the
 * application's address once. GetCurrentModelUri asks the application for the active model's
 * address. Connect opens a model client on that address, which the rest of the code reaches
 * through Client until Disconnect closes and clears it. Connect must run before Client is read.
 */
using System;
using System.ServiceModel;
using Zennefen.WS.Rfem6.Application;
using Zennefen.WS.Rfem6.Model;

namespace PrideZa.ZennefenLink.Api;

internal class ApiConnector
{
    private const long MaxReceivedMessageSize = 204800000;
    private readonly string Uri = "http://localhost:8081";

    private RfemModelClient? _client;

    public ApiConnector()
    {
        Uri = ApiPortReader.GetUri();
    }
    
    /// <summary>
    /// Throws when Connect has not run yet or Disconnect has already cleared the client.
    /// </summary>
    public RfemModelClient Client => _client ?? throw new InvalidOperationException("Api is not connected.");

    public string GetCurrentModelUri()
    {
        var binding = new BasicHttpBinding()
        {
            MaxReceivedMessageSize = MaxReceivedMessageSize
        };
        
        using (var appClient = new RfemApplicationClient(binding, new EndpointAddress(Uri)))
        {
            return appClient.active_model;
        }
    }
    
    public void Connect(string modelUri)
    {
        var binding = new BasicHttpBinding()
        {
            MaxReceivedMessageSize = MaxReceivedMessageSize
        };
        var client = new RfemModelClient(binding, new EndpointAddress(modelUri));
        _client = client;
        
        client.use_detailed_member_results(true);
    }

    public void Disconnect()
    {
        _client?.Close();
        _client = null;
    }
}
