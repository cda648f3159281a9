using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using SyneLin.OpenModel;
using PrideZa.BimApi;
using PrideZa.BimImporter;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Fea;
using PrideZa.RevitBIMApiLinkPlugin.Services;
using CountryCode = SyneLin.OpenModel.CountryCode;
using HubRequestedItemsType = PrideZa.BimLinkHub.Contracts.RequestedItemsType;
using RequestedItemsType = PrideZa.Plugin.RequestedItemsType;

namespace PrideZa.RevitBIMApiLinkPlugin.Hub;

/// <summary>
/// One <see cref="RevitLinkHalf"/>'s contribution to the hub connection: the OM export, the id
/// map Revit's own run produced (so the results join up), the progress back-channel and the
/// results streams.
/// </summary>
internal sealed class RevitLinkDataService : LinkDataService.LinkDataServiceBase
{
    /// <summary>
    /// ~64 KiB per chunk — comfortably inside the 4 MB message limit.
    /// </summary>
    private const int ChunkSize = 65536;

    private readonly RevitLinkHalf _half;
    private readonly System.Action<string> _log;

    public RevitLinkDataService(RevitLinkHalf half, System.Action<string> log)
    {
        _half = half;
        _log = log;
    }

    /// <summary>The server uses this half's <b>own</b> application, never the shell's.</summary>
    private IApplicationBIM App => _half.Application;

    /// <summary>
    /// Serves this half's model as UTF-8 XML chunks followed by one final message carrying the id
    /// map, so the caller can join later results to the ids in the model.
    /// </summary>
    public override async Task GetModel(
        GetModelReq request,
        IServerStreamWriter<GetModelResp> responseStream,
        ServerCallContext context)
    {
        CountryCode countryCode = HubCountryCode.ToOpenModel(request.CountryCode);
        RequestedItemsType items = MapRequested(request.RequestedItems);
        _log($"GetModel ({_half.Role}): country={countryCode} items={items}");

        // The importer's progress rides the response stream — nested between messages, and the
        // caller can cancel the whole exchange.
        _half.Progress.BeginScope(responseStream, context.CancellationToken);
        // The progress scope is always closed in the finally, even when the export throws or the
        // call is cancelled, so a failed export leaves no scope open on the stream.
        string xml;
        try
        {
            xml = await App.GetActiveSelectionModelXMLAsync(countryCode, items);
        }
        finally
        {
            await _half.Progress.EndScopeAsync();
        }

        // Streaming starts only after the scope is closed, so no progress message lands between
        // the model chunks.
        await StreamModelWithIdMapAsync(xml, responseStream);
    }

    public override async Task GetModelForSelection(
        GetModelForSelectionReq request,
        IServerStreamWriter<GetModelResp> responseStream,
        ServerCallContext context)
    {
        CountryCode countryCode = HubCountryCode.ToOpenModel(request.CountryCode);
        // Each group's own type goes through the role-dependent mapping, and each item's type goes
        // through the per-half reading, so one request shape serves either half.
        var groups = request.Groups.Select(group => new BIMItemsGroup
        {
            Id = group.Id,
            Type = MapRequested(group.Type),
            Items = group.Items.Select(item => new BIMItemId
            {
                Id = item.Id,
                Type = MapItemTypeToPlugin(item.Type),
            }).ToList(),
        }).ToList();
        _log($"GetModelForSelection ({_half.Role}): country={countryCode} groups={groups.Count}");

        _half.Progress.BeginScope(responseStream, context.CancellationToken);
        string xml;
        try
        {
            xml = await App.GetModelForSelectionXMLAsync(countryCode, groups);
        }
        finally
        {
            await _half.Progress.EndScopeAsync();
        }

        await StreamModelWithIdMapAsync(xml, responseStream);
    }

    public override Task<RestoreIdMapResp> RestoreIdMap(IdMap request, ServerCallContext context)
    {
        // Write-back imports a model NOT produced here — the id map it carries is reapplied
        // before the import, so the edits found in the model resolve to Revit's declared
        // members. A link that keeps no id map ignores it.
        if (App is IBimIdMapAccess access)
        {
            // The count taken before the import only goes to the log, to show how the map changed.
            int before = access.ExportIdMap().Count;
            access.ImportIdMap(request.Entries.Select(entry => (entry.IomId, entry.SourceIdToken)));
            _log($"RestoreIdMap ({_half.Role}): applied {request.Entries.Count} entries " +
                 $"(next={request.NextIomId}); the link held {before} before");
        }
        else
        {
            _log($"RestoreIdMap ({_half.Role}): the link keeps no id map; ignored");
        }

        return Task.FromResult(new RestoreIdMapResp());
    }

    public override async Task GetMember1DResultsTyped(
        GetMember1DResultsReq request,
        IServerStreamWriter<Member1DResultsItem> responseStream,
        ServerCallContext context)
    {
        // A physical half has no results provider, so the call is refused with Unimplemented
        // rather than answered with an empty stream.
        Member1DResultsProvider? results = _half.Results;
        if (results == null)
        {
            throw new RpcException(new Status(StatusCode.Unimplemented, "This link streams no results."));
        }

        // The requested members go to the provider as one group.
        var groups = new List<BIMItemsGroup>
        {
            new()
            {
                // The provider receives exactly one group; its id of 1 only labels it within this
                // request.
                Id = 1,
                Type = RequestedItemsType.Structural,
                Items = request.Members.Select(item => new BIMItemId
                {
                    Id = item.Id,
                    Type = MapItemTypeToPlugin(item.Type),
                }).ToList(),
            }
        };
        _log($"GetMember1DResultsTyped: members={groups[0].Items.Count}");

        int sent = 0;
        foreach (Member1DResultsItem message in results.StreamResults(groups))
        {
            // Cancellation is checked between messages, so a cancelled call stops after the
            // message already written.
            context.CancellationToken.ThrowIfCancellationRequested();
            await responseStream.WriteAsync(message);
            sent++;
        }

        _log($"GetMember1DResultsTyped: sent {sent} member items");
    }

    public override Task<GetActiveSelectionResp> GetActiveSelection(
        GetActiveSelectionReq request,
        ServerCallContext context)
    {
        var response = new GetActiveSelectionResp();
        // A null selection gives an empty response rather than an error.
        List<BIMItemId>? selection = App.GetActiveSelection();
        if (selection != null)
        {
            foreach (BIMItemId item in selection)
            {
                response.Items.Add(new BimItemId { Id = item.Id, Type = MapItemType(item.Type) });
            }
        }

        return Task.FromResult(response);
    }

    public override async Task<SelectResp> Select(SelectReq request, ServerCallContext context)
    {
        // Only the ids are passed on; each item's type is left at its default.
        await App.SelectAsync(request.Items.Select(item => new BIMItemId { Id = item.Id }).ToList());
        return new SelectResp();
    }

    private async Task StreamModelWithIdMapAsync(
        string xml,
        IServerStreamWriter<GetModelResp> responseStream)
    {
        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(xml);
        // With a 65536-byte chunk size, a 150000-byte model goes out as 65536, 65536 and 18000
        // bytes; an empty model sends no packets, only the id map.
        for (int offset = 0; offset < bytes.Length; offset += ChunkSize)
        {
            int length = Math.Min(ChunkSize, bytes.Length - offset);
            await responseStream.WriteAsync(new GetModelResp
            {
                Packet = new ModelPacket { Data = ByteString.CopyFrom(bytes, offset, length) },
            });
        }

        // The id map always comes last, after every packet, so the caller knows the model is
        // complete once it arrives.
        await responseStream.WriteAsync(new GetModelResp { IdMap = BuildIdMap() });
        _log($"sent {bytes.Length:N0} bytes + id map ({_half.Role})");
    }

    /// <summary>The link's own id map, for the caller to join its results round by round.</summary>
    private IdMap BuildIdMap()
    {
        // A null application name becomes an empty string, because protobuf string fields reject
        // null.
        var map = new IdMap { SourceApp = App.GetApplicationName() ?? string.Empty };
        if (App is IBimIdMapAccess access)
        {
            int maxIomId = 0;
            foreach ((int iomId, string sourceIdToken) in access.ExportIdMap())
            {
                map.Entries.Add(new IdMapEntry { IomId = iomId, SourceIdToken = sourceIdToken });
                maxIomId = Math.Max(maxIomId, iomId);
            }

            // NextIomId is one past the largest id held, so entries 3, 7 and 5 give 8; with no
            // entries it is 1, and without IBimIdMapAccess it keeps its default.
            map.NextIomId = maxIomId + 1;
        }

        return map;
    }

    /// <summary>
    /// Converts the caller's abstract request to the concrete <see cref="RequestedItemsType"/>
    /// this half's model serves.
    /// </summary>
    private RequestedItemsType MapRequested(HubRequestedItemsType requested)
    {
        // The physical half maps only Structural and Analytical; the analytical half also takes
        // Member1D as Structural and AllExceptChildren as All.
        return _half.Role == SourceRole.Analytical
            ? MapAnalyticalRequest(requested)
            : MapPhysicalRequest(requested);
    }

    private static RequestedItemsType MapPhysicalRequest(HubRequestedItemsType requested)
    {
        return requested switch
        {
            HubRequestedItemsType.Structural => RequestedItemsType.Structural,
            HubRequestedItemsType.Analytical => RequestedItemsType.Analytical,
            _ => RequestedItemsType.Unknown,
        };
    }

    private static RequestedItemsType MapAnalyticalRequest(HubRequestedItemsType requested)
    {
        return requested switch
        {
            HubRequestedItemsType.Structural => RequestedItemsType.Structural,
            HubRequestedItemsType.Analytical => RequestedItemsType.Analytical,
            HubRequestedItemsType.Member1D => RequestedItemsType.Structural,
            HubRequestedItemsType.AllExceptChildren => RequestedItemsType.All,
            _ => RequestedItemsType.Unknown,
        };
    }

    /// <summary>
    /// Converts a caller's id type to the one this half's model was serialised with.
    /// </summary>
    /// <remarks>
    /// An explicit type is passed through; only an unknown one takes the role-dependent reading.
    /// </remarks>
    private BIMItemType MapItemTypeToPlugin(BimItemType type)
    {
        // An unknown type reads as Auto on the analytical half and as Part on the physical one.
        return type switch
        {
            BimItemType.Member => BIMItemType.Member,
            BimItemType.Part => BIMItemType.Part,
            _ => _half.Role == SourceRole.Analytical ? BIMItemType.Auto : BIMItemType.Part,
        };
    }

    /// <summary>
    /// A resolved item's concrete type becomes an <b>explicit</b> selector for the caller.
    /// </summary>
    private static BimItemType MapItemType(BIMItemType type)
    {
        // Any type other than Member or Part goes back as Unknown.
        return type switch
        {
            BIMItemType.Member => BimItemType.Member,
            BIMItemType.Part => BimItemType.Part,
            _ => BimItemType.Unknown,
        };
    }
}
