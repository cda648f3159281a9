/*
 * Checks the link's data service as a Model Coordinator calls it over gRPC: id map restore and
 * export, how the link's role maps scopes and item types, selection in both directions, the error
 * for missing results, and country code mapping. Served hosts a HubLinkDataService on a Grpc.Core
 * server and opens a Grpc.Net client to its port. PlainApplication has no id map and records the
 * groups and scope it receives, so the tests can see exactly what the service handed to the host.
 */
using Grpc.Core;
using Grpc.Net.Client;
using PrideZa.BimLinkHub;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Plugin;
using OpenCountryCode = SyneLin.OpenModel.CountryCode;
using PluginRequested = PrideZa.Plugin.RequestedItemsType;
using RequestedItemsType = PrideZa.BimLinkHub.Contracts.RequestedItemsType;
using CountryCode = PrideZa.BimLinkHub.Contracts.CountryCode;
using static BimLink.Tests.Hub;

namespace BimLink.Tests;

/// <summary>
/// The link's data service as a Model Coordinator calls it on the link's own server.
/// </summary>
public class LinkDataServiceTests
{
    /// <summary>
    /// Disposing closes the client channel first and then waits for the server to shut down.
    /// </summary>
    private sealed class Served : IDisposable
    {
        private readonly ILinkDataServer _server;
        private readonly GrpcChannel _channel;

        public Served(HubLinkDataService service)
        {
            _server = GrpcCoreLinkDataServer.Start(service, new ListLogger());
            _channel = GrpcChannel.ForAddress(HubEndpoint.AddressFor(_server.Port));
            Client = new LinkDataService.LinkDataServiceClient(_channel);
        }

        public LinkDataService.LinkDataServiceClient Client { get; }

        public void Dispose()
        {
            _channel.Dispose();
            _server.ShutdownAsync().Wait();
        }
    }

    /// <summary>An application that keeps no id map.</summary>
    private sealed class PlainApplication : IApplicationBIM
    {
        /// <summary>
        /// Fields filled by the service's calls, read afterwards by the assertions.
        /// </summary>
        public List<BIMItemsGroup>? Groups;
        public PluginRequested? Requested;
        public string GetApplicationName() => null!;
        public Task<string> GetActiveSelectionModelXMLAsync(OpenCountryCode c, PluginRequested r) { Requested = r; return Task.FromResult(""); }
        public Task<string> GetModelForSelectionXMLAsync(OpenCountryCode c, List<BIMItemsGroup> g) { Groups = g; return Task.FromResult("<OpenModel/>"); }
        public List<BIMItemId> GetActiveSelection() => null!;
        public Task SelectAsync(List<BIMItemId> items) => Task.CompletedTask;
    }

    [Fact]
    public async Task RestoredIdMap_GoesOutWithTheNextExport_AndAnApplicationWithoutOneSendsAnEmptyMap()
    {
        var host = new HostApplication(members: 2);
        using (var served = new Served(new HubLinkDataService(host, SourceRole.Cad, new HubProgressRelay(), _ => { })))
        {
            // The restored map carries NextIomId 10 and an entry 9 for "beam-2"; both must come
            // back in the next export.
            var restored = new IdMap { NextIomId = 10 };
            restored.Entries.Add(new IdMapEntry { IomId = 9, SourceIdToken = "beam-2" });
            served.Client.RestoreIdMap(restored);
            // The id map travels in the last response of the stream.
            var map = (await ReadAll(served.Client.GetModel(new GetModelReq()).ResponseStream))[^1].IdMap;
            Assert.Contains(map.Entries, e => e.IomId == 9 && e.SourceIdToken == "beam-2");
            Assert.Equal(10, map.NextIomId);
        }

        var plain = new PlainApplication();
        using (var served = new Served(new HubLinkDataService(plain, SourceRole.Cad, new HubProgressRelay(), _ => { })))
        {
            // The restore reaches an application without an id map, so nothing from it is echoed
            // back.
            served.Client.RestoreIdMap(new IdMap { Entries = { new IdMapEntry { IomId = 1 } } });
            var responses = await ReadAll(served.Client.GetModel(new GetModelReq()).ResponseStream);
            // an empty export sends no packet, only the id map
            var only = Assert.Single(responses);
            // An empty source app name, no entries and a next id of zero mean the map is empty.
            Assert.Equal("", only.IdMap.SourceApp);
            Assert.Empty(only.IdMap.Entries);
            Assert.Equal(0, only.IdMap.NextIomId);
            // The host returns no selection list, and the reply still arrives with no items.
            Assert.Empty(served.Client.GetActiveSelection(new GetActiveSelectionReq()).Items);
        }
    }

    [Fact]
    public async Task TheLinkRole_DecidesHowScopesAndUnknownItemsMap()
    {
        var fea = new PlainApplication();
        var cad = new PlainApplication();
        using var feaLink = new Served(new HubLinkDataService(fea, SourceRole.Fea, new HubProgressRelay(), _ => { }));
        using var cadLink = new Served(new HubLinkDataService(cad, SourceRole.Cad, new HubProgressRelay(), _ => { }));

        // The same ActiveSelection request becomes Active for a Fea link and Members for a Cad
        // link.
        await ReadAll(feaLink.Client.GetModel(new GetModelReq { RequestedItems = RequestedItemsType.ActiveSelection }).ResponseStream);
        await ReadAll(cadLink.Client.GetModel(new GetModelReq { RequestedItems = RequestedItemsType.ActiveSelection }).ResponseStream);
        Assert.Equal(PluginRequested.Active, fea.Requested);
        Assert.Equal(PluginRequested.Members, cad.Requested);

        var request = new GetModelForSelectionReq();
        // Item 3 carries no type: a Fea link maps it to Loading and a Cad link to Member, while
        // the Node item stays Node for both.
        request.Groups.Add(new BimItemsGroup { Id = 4, Type = RequestedItemsType.ItemsSelection, Items = { new BimItemId { Id = 3 }, new BimItemId { Id = 5, Type = BimItemType.Node } } });
        await ReadAll(feaLink.Client.GetModelForSelection(request).ResponseStream);
        await ReadAll(cadLink.Client.GetModelForSelection(request).ResponseStream);
        Assert.Equal(PluginRequested.Selection, fea.Groups![0].Type);
        Assert.Equal(PluginRequested.Members, cad.Groups![0].Type);
        Assert.Equal(new[] { BIMItemType.Loading, BIMItemType.Node }, fea.Groups[0].Items.Select(i => i.Type));
        Assert.Equal(new[] { BIMItemType.Member, BIMItemType.Node }, cad.Groups[0].Items.Select(i => i.Type));
    }

    [Fact]
    public async Task Selection_IsReportedAndSetOnTheHost_AndResultsWithoutASourceAreUnimplemented()
    {
        var host = new HostApplication(members: 2);
        using var served = new Served(new HubLinkDataService(host, SourceRole.Fea, new HubProgressRelay(), _ => { }));

        var selection = served.Client.GetActiveSelection(new GetActiveSelectionReq()).Items;
        // The host's loading 7 is reported to the hub as Unknown.
        Assert.Equal(new[] { BimItemType.Member, BimItemType.Unknown }, selection.Select(i => i.Type));
        // The Node item from the hub still reaches the host, with id 2.
        served.Client.Select(new SelectReq { Items = { new BimItemId { Id = 2, Type = BimItemType.Node } } });
        Assert.Equal(2, Assert.Single(host.Selected).Id);

        // The service was built without a results source, so the results call fails with
        // Unimplemented.
        var ex = await Assert.ThrowsAsync<RpcException>(() => ReadAll(served.Client.GetMember1DResultsTyped(new GetMember1DResultsReq()).ResponseStream));
        Assert.Equal(StatusCode.Unimplemented, ex.StatusCode);
    }

    [Theory]
    [InlineData(CountryCode.Aus, OpenCountryCode.Australia)]
    [InlineData(CountryCode.Usa, OpenCountryCode.American)]
    [InlineData(CountryCode.CanCsaImperial, (OpenCountryCode)12)]
    [InlineData(CountryCode.Hkg, OpenCountryCode.ECEN)]
    public void HubCountryCodes_MapToTheOpenModelsCodes(CountryCode hub, OpenCountryCode open)
        => Assert.Equal(open, HubCountryCode.ToOpenModel(hub));
}
