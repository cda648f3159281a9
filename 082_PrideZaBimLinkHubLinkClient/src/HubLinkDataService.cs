using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Grpc.Core;
using SyneLin.OpenModel;
using PrideZa.BimImporter;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.Plugin;
using Google.Protobuf;

using BimIdMap = PrideZa.BimLinkHub.Contracts.IdMap;
using RequestedItemsType = PrideZa.Plugin.RequestedItemsType;
using HubRequestedItemsType = PrideZa.BimLinkHub.Contracts.RequestedItemsType;

namespace PrideZa.BimLinkHub.LinkClient
{
    /// <summary>
    /// The bound application's <see cref="LinkDataService"/> (per <c>design.md</c> §2b): it
    /// answers the HUB's data RPCs by exporting from the host application in-process (the
    /// <see cref="IApplicationBIM"/> the bind hands over) and streaming the model back —
    /// 64 &#160;KiB chunks, then an id map; selection control also flows through here.
    /// It serves model and selection exchange, plus beam results.
    /// </summary>
    public class HubLinkDataService : LinkDataService.LinkDataServiceBase, IModelSource
    {
        /// <summary>
        /// Each model packet carries at most this many bytes; the last packet carries the
        /// remainder, e.g. a 150,000-byte export goes out as 65,536 + 65,536 + 18,928.
        /// </summary>
        protected const int ChunkSize = 64 * 1024;

        private readonly IApplicationBIM _app;
        private readonly bool _fea;
        private readonly HubProgressRelay _progress;
        private readonly IMember1DResultsSource _member1DResults;

        public HubLinkDataService(IApplicationBIM app, SourceRole role,
            HubProgressRelay progress, Action<string> log,
            IMember1DResultsSource member1DResults = null)
        {
            _app = app;
            Role = role;
            // Fixed at construction, so every mapping below follows the link's role for its whole
            // lifetime.
            _fea = role == SourceRole.Fea;
            _progress = progress;
            Log = log;
            _member1DResults = member1DResults;
        }

        public SourceRole Role { get; }
        protected Action<string> Log { get; }

        /// <summary>
        /// Streams the model of the active selection over the given link. What the host
        /// application exports is <see cref="ExportActiveSelectionAsync"/>.
        /// </summary>
        public override async Task GetModel(GetModelReq request,
            IServerStreamWriter<GetModelResp> responseStream, ServerCallContext context)
        {
            CountryCode country = HubCountryCode.ToOpenModel(request.CountryCode);
            RequestedItemsType requested = MapRequested(request.RequestedItems);
            Log($"GetModel: country={country} items={requested}");
            // progress relayed to the HUB for the duration of the export; cleared when done.
            _progress.BeginScope(responseStream, context.CancellationToken);
            string xml;
            try
            {
                xml = await ExportActiveSelectionAsync(country, requested);
            }
            finally { await _progress.EndScopeAsync(); }
            // Streaming starts only after the scope has ended, so progress messages and model
            // packets never interleave on the same stream.
            await StreamModelWithIdMapAsync(xml, responseStream);
        }

        /// <summary>
        /// Streams the model for an explicit item selection over the given link. What
        /// the host application exports is <see cref="ExportSelectionAsync"/>.
        /// </summary>
        public override async Task GetModelForSelection(GetModelForSelectionReq request,
            IServerStreamWriter<GetModelResp> responseStream, ServerCallContext context)
        {
            CountryCode country = HubCountryCode.ToOpenModel(request.CountryCode);
            // Each contract group becomes one plugin group with the same id; its scope and item
            // types are mapped by role.
            var groups = request.Groups.Select(g => new PrideZa.Plugin.BIMItemsGroup
            {
                Id = g.Id,
                Type = MapRequested(g.Type),
                Items = g.Items.Select(i => new PrideZa.Plugin.BIMItemId
                {
                    Id = i.Id,
                    Type = MapItemTypeToPlugin(i.Type)
                }).ToList()
            }).ToList();
            Log($"GetModelForSelection: country={country} groups={groups.Count}");
            // progress relayed to the HUB for the duration of the export; cleared when done.
            _progress.BeginScope(responseStream, context.CancellationToken);
            string xml;
            try
            {
                xml = await ExportSelectionAsync(country, groups);
            }
            finally { await _progress.EndScopeAsync(); }
            await StreamModelWithIdMapAsync(xml, responseStream);
        }

        /// <summary>
        /// Overridable so a derived link can change what the host exports; the default asks the
        /// host application directly.
        /// </summary>
        protected virtual Task<string> ExportActiveSelectionAsync(CountryCode country,
            RequestedItemsType requested) => _app.GetActiveSelectionModelXMLAsync(country, requested);

        protected virtual Task<string> ExportSelectionAsync(CountryCode country,
            System.Collections.Generic.List<BIMItemsGroup> groups)
            => _app.GetModelForSelectionXMLAsync(country, groups);

        /// <summary>
        /// The plugin item type used for an item type that the contract's <see cref="BimItemType"/>
        /// maps to no member or node: a member for BIM sources, a loading for FEA sources.
        /// </summary>
        protected virtual BIMItemType UnknownItemType => _fea ? BIMItemType.Loading : BIMItemType.Member;

        /// <summary>
        /// The reversal table baked into an export (<c>design.md</c> §2e): stores the carried
        /// pairs in the host application's id map, so the next export gets the receiver's ids
        /// back as <c>SourceIdToken</c>. A fault is logged and rethrown; an application without
        /// an id map ignores the request.
        /// </summary>
        public override Task<RestoreIdMapResp> RestoreIdMap(BimLinkHub.Contracts.IdMap request,
            ServerCallContext context)
        {
            if (_app is IBimIdMapAccess access)
            {
                try
                {
                    // The pairs are imported first and the map is read back afterwards, so the
                    // logged count is what the link holds after the merge, not the number sent.
                    access.ImportIdMap(request.Entries.Select(e => (e.IomId, e.SourceIdToken)));
                    var stored = access.ExportIdMap();
                    Log($"RestoreIdMap: link holds {stored.Count} entries " +
                        $"({request.Entries.Count} sent, next={request.NextIomId})");
                }
                catch (Exception ex)
                {
                    Log($"RestoreIdMap failed: {ex}");
                    // Rethrown so the call fails on the caller's side instead of answering as if
                    // the map had been stored.
                    throw;
                }
            }
            else
            {
                Log("RestoreIdMap: app does not expose IBimIdMapAccess; ignored");
            }
            // An application without an id map still answers with an empty response, so the
            // request is not an error.
            return Task.FromResult(new RestoreIdMapResp());
        }

        private async Task StreamModelWithIdMapAsync(string xml, IServerStreamWriter<GetModelResp> responseStream)
        {
            // Chunks are cut on byte offsets, so a multi-byte UTF-8 character can be split across
            // two packets; a receiver has to join the packets before decoding.
            byte[] bytes = Encoding.UTF8.GetBytes(xml);
            // An empty export sends no packets at all, only the id map.
            for (int offset = 0; offset < bytes.Length; offset += ChunkSize)
            {
                int len = Math.Min(ChunkSize, bytes.Length - offset);
                await responseStream.WriteAsync(new GetModelResp
                {
                    Packet = new ModelPacket { Data = ByteString.CopyFrom(bytes, offset, len) }
                });
            }
            // The id map is always the last message, after every model packet.
            var idMap = BuildIdMap();
            await responseStream.WriteAsync(new GetModelResp { IdMap = idMap });
            Log($"sent {bytes.Length:N0} bytes + id map ({idMap.Entries.Count} entries, next={idMap.NextIomId})");
        }

        private BimIdMap BuildIdMap()
        {
            // A null application name is sent as an empty string, because protobuf string fields
            // do not accept null.
            var idMap = new BimIdMap { SourceApp = _app.GetApplicationName() ?? string.Empty };
            if (_app is IBimIdMapAccess access)
            {
                int maxIomId = 0;
                foreach (var (iomId, token) in access.ExportIdMap())
                {
                    idMap.Entries.Add(new IdMapEntry { IomId = iomId, SourceIdToken = token });
                    if (iomId > maxIomId) maxIomId = iomId;
                }
                // One past the highest id held, e.g. ids 3, 7 and 5 give 8; an empty map gives 1.
                // An application without an id map leaves the field at its default.
                idMap.NextIomId = maxIomId + 1;
            }
            return idMap;
        }

        /// <summary>
        /// Beam/member results of the requested members, streamed back for the HUB. Served from
        /// the host's generic <see cref="IMember1DResultsSource"/>; a link without one answers
        /// <see cref="StatusCode.Unimplemented"/>.
        /// </summary>
        public override async Task GetMember1DResultsTyped(GetMember1DResultsReq request,
            IServerStreamWriter<Member1DResultsItem> responseStream, ServerCallContext context)
        {
            if (_member1DResults == null)
            {
                Log("GetMember1DResultsTyped: provider not wired");
                throw new RpcException(new Status(StatusCode.Unimplemented,
                    "1D results provider is not available for this link."));
            }

            var groups = BuildMember1DGroups(request);
            // BuildMember1DGroups always returns exactly one group, so indexing the first group is
            // valid.
            Log($"GetMember1DResultsTyped: members={groups[0].Items.Count}");
            int sent = 0;
            foreach (var item in _member1DResults.StreamResults(groups))
            {
                // Cancellation is checked before each write, so a cancelled call stops between
                // items.
                context.CancellationToken.ThrowIfCancellationRequested();
                await responseStream.WriteAsync(item);
                sent++;
            }
            Log($"GetMember1DResultsTyped: sent {sent} member items");
        }

        /// <summary>
        /// The <see cref="IMember1DResultsSource"/> groups for a results request: one member-id
        /// group, as plugin <see cref="BIMItemsGroup"/>s with the ids mapped to their plugin types.
        /// </summary>
        protected System.Collections.Generic.List<BIMItemsGroup> BuildMember1DGroups(GetMember1DResultsReq request)
        {
            var members = request.Members.Select(i => new BIMItemId
            {
                Id = i.Id,
                Type = MapItemTypeToPlugin(i.Type)
            }).ToList();
            // Group id 1 and the Active scope are fixed here, whatever the request contains.
            return new System.Collections.Generic.List<BIMItemsGroup>
            {
                new BIMItemsGroup { Id = 1, Type = RequestedItemsType.Active, Items = members }
            };
        }

        /// <summary>
        /// Reports the host application's current selection, in the host's native ids.
        /// </summary>
        public override Task<GetActiveSelectionResp> GetActiveSelection(GetActiveSelectionReq request,
            ServerCallContext context)
        {
            var resp = new GetActiveSelectionResp();
            var items = _app.GetActiveSelection();
            if (items != null)
            {
                foreach (var it in items)
                {
                    // Host item types are matched by their enum name; any name other than "Member"
                    // or "Node" is sent as Unknown.
                    resp.Items.Add(new BimItemId { Id = it.Id, Type = MapItemType(it.Type.ToString()) });
                }
            }
            return Task.FromResult(resp);
        }

        /// <summary>
        /// Selects the given items on the host application.
        /// </summary>
        public override async Task<SelectResp> Select(SelectReq request, ServerCallContext context)
        {
            // Only the ids are passed on; the item types in the request are dropped.
            var items = request.Items.Select(i => new PrideZa.Plugin.BIMItemId { Id = i.Id }).ToList();
            await _app.SelectAsync(items);
            return new SelectResp();
        }

        private BIMItemType MapItemTypeToPlugin(BimItemType type) => type switch
        {
            BimItemType.Member => BIMItemType.Member,
            BimItemType.Node => BIMItemType.Node,
            _ => UnknownItemType
        };

        /// <summary>
        /// Matched by exact string, so renaming a host enum member makes it map to Unknown.
        /// </summary>
        private static BimItemType MapItemType(string type) => type switch
        {
            "Member" => BimItemType.Member,
            "Node" => BimItemType.Node,
            _ => BimItemType.Unknown
        };

        /// <summary>
        /// Maps the contract's export-scope enum to the plugin's: the selection scopes fall back
        /// to the default for BIM sources; FEA sources keep them.
        /// </summary>
        private RequestedItemsType MapRequested(HubRequestedItemsType r) => r switch
        {
            HubRequestedItemsType.Entire => RequestedItemsType.Entire,
            HubRequestedItemsType.Active => RequestedItemsType.Active,
            HubRequestedItemsType.ActiveSelection => _fea ? RequestedItemsType.Active : RequestedItemsType.Members,
            HubRequestedItemsType.ItemsSelection => _fea ? RequestedItemsType.Selection : RequestedItemsType.Members,
            _ => RequestedItemsType.Members
        };
    }
}
