/*
 * Runs the Tekla link data service on an in-process gRPC server and calls it through a real client
 * channel. The service is built over a HostApplication with 3000 members. GetModel is called
 * twice, once with the US code and checked items and once with the Aus code and the entire model.
 * The test checks the streamed responses and the country and item scope that reached the host.
 */
using Grpc.Core;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.TeklaStructures.Plugin;
using static BimLink.Tests.Hub;
using OpenCountryCode = SyneLin.OpenModel.CountryCode;
using PluginRequested = PrideZa.Plugin.RequestedItemsType;

namespace BimLink.Tests;

public class TeklaLinkDataServiceTests
{
    [Fact]
    public async Task TheTeklaDataService_StreamsTheModelWithoutAnIdMap_AndMapsUsAndTheScopes()
    {
        var host = new HostApplication(members: 3000);
        var server = new Server { Services = { LinkDataService.BindService(new TeklaLinkDataService(host, _ => { })) } };
        // Port 0 lets the operating system choose a free port, and Ports.Add returns the port that
        // was actually bound, which the channel then uses.
        int port = server.Ports.Add(new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure));
        server.Start();
        var channel = new Channel("127.0.0.1", port, ChannelCredentials.Insecure);
        try
        {
            var client = new LinkDataService.LinkDataServiceClient(channel);
            var responses = await ReadAll(client.GetModel(new GetModelReq { CountryCode = CountryCode.Us, RequestedItems = RequestedItemsType.CheckedOnly }).ResponseStream);
            // Every streamed response must carry a packet payload, so the model arrives without an
            // id-map message. It must also span more than one response.
            Assert.All(responses, r => Assert.Equal(GetModelResp.PayloadOneofCase.Packet, r.PayloadCase));
            Assert.True(responses.Count > 1);
            Assert.Equal((OpenCountryCode.US, PluginRequested.CheckedItems), (host.Country, host.Requested));

            await ReadAll(client.GetModel(new GetModelReq { CountryCode = CountryCode.Aus, RequestedItems = RequestedItemsType.Entire }).ResponseStream);
            // The Aus code reaches the host as ECEN, and Entire reaches it as ActiveSelection, not
            // as an entire-model request.
            Assert.Equal((OpenCountryCode.ECEN, PluginRequested.ActiveSelection), (host.Country, host.Requested));
        }
        finally
        {
            // The client channel closes before the server, so the server does not shut down under
            // a live connection.
            await channel.ShutdownAsync();
            await server.ShutdownAsync();
        }
    }
}
