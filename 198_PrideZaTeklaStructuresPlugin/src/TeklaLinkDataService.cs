/*
 * Serves a gRPC link service over the running BIM application held in _app. GetModel maps the
 * request's country and item-scope enums into the application's types, awaits the selection model
 * as XML, and streams its UTF-8 bytes to the caller in 64 KiB packets. GetActiveSelection and
 * Select translate item ids between the contract types and the application's types. NoopProgress
 * answers the IProgressMessaging calls with no output, never reports cancellation, and uses the
 * invariant culture.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using SyneLin.OpenModel;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.Plugin;

namespace PrideZa.TeklaStructures.Plugin
{
    internal sealed class TeklaLinkDataService : LinkDataService.LinkDataServiceBase
    {
        private readonly IApplicationBIM _app;
        private readonly Action<string> _log;
        /// <summary>
        /// Maximum payload of one streamed packet, in bytes.
        /// </summary>
        private const int ChunkSize = 65536;

        public TeklaLinkDataService(IApplicationBIM app, Action<string> log)
        {
            _app = app;
            _log = log;
        }

        public override async Task GetModel(GetModelReq request, IServerStreamWriter<GetModelResp> responseStream, ServerCallContext context)
        {
            var country = MapCountry(request.CountryCode);
            var items = MapRequested(request.RequestedItems);
            _log($"GetModel: country={country} items={items}");

            string xml = await _app.GetActiveSelectionModelXMLAsync(country, items);
            var bytes = System.Text.Encoding.UTF8.GetBytes(xml);
            // Each pass sends min(ChunkSize, remaining) bytes, so 150,000 bytes go out as 65,536,
            // 65,536 and 18,928. An empty XML string sends no packet at all.
            int offset = 0;
            while (offset < bytes.Length)
            {
                int len = Math.Min(ChunkSize, bytes.Length - offset);
                await responseStream.WriteAsync(new GetModelResp { Packet = new ModelPacket { Data = ByteString.CopyFrom(bytes, offset, len) } });
                // Stepping by the full ChunkSize is enough because only the final, shorter chunk
                // overshoots the length, and that ends the loop.
                offset += ChunkSize;
            }
            _log($"GetModel: sent {bytes.Length:N0} bytes");
        }

        public override Task<GetActiveSelectionResp> GetActiveSelection(GetActiveSelectionReq request, ServerCallContext context)
        {
            var resp = new GetActiveSelectionResp();
            var sel = _app.GetActiveSelection();
            // A null selection yields an empty response rather than an error.
            if (sel != null)
            {
                foreach (var i in sel)
                {
                    // The type is matched by its enum name text, so MapItemType receives names
                    // such as "Member".
                    resp.Items.Add(new BimItemId { Id = i.Id, Type = MapItemType(i.Type.ToString()) });
                }
            }
            return Task.FromResult(resp);
        }

        public override async Task<SelectResp> Select(SelectReq request, ServerCallContext context)
        {
            // Only the Id is carried over, and the incoming item type is dropped.
            var ids = request.Items.Select(i => new BIMItemId { Id = i.Id }).ToList();
            await _app.SelectAsync(ids);
            return new SelectResp();
        }

        private static BimItemType MapItemType(string type)
        {
            // Names other than "Member" and "Node" map to Unknown.
            switch (type)
            {
                case "Member": return BimItemType.Member;
                case "Node": return BimItemType.Node;
                default: return BimItemType.Unknown;
            }
        }

        /// <summary>
        /// Only Us maps to US, and every other contract value falls back to ECEN.
        /// </summary>
        private static SyneLin.OpenModel.CountryCode MapCountry(BimLinkHub.Contracts.CountryCode cc) => cc == BimLinkHub.Contracts.CountryCode.Us
            ? SyneLin.OpenModel.CountryCode.US
            : SyneLin.OpenModel.CountryCode.ECEN;

        private static PrideZa.Plugin.RequestedItemsType MapRequested(BimLinkHub.Contracts.RequestedItemsType r)
        {
            // CheckedOnly and SelectedOnly map directly, and any other value becomes
            // ActiveSelection.
            switch (r)
            {
                case BimLinkHub.Contracts.RequestedItemsType.CheckedOnly: return PrideZa.Plugin.RequestedItemsType.CheckedItems;
                case BimLinkHub.Contracts.RequestedItemsType.SelectedOnly: return PrideZa.Plugin.RequestedItemsType.SelectedItems;
                default: return PrideZa.Plugin.RequestedItemsType.ActiveSelection;
            }
        }
    }

    internal sealed class NoopProgress : IProgressMessaging
    {
        public bool GetCancellationFlag() => false;
        public void SendMessageLocalised(MessageSeverity severity, LocalisedMessage msg, string suffix = "") { }
        public void SendMessage(MessageSeverity severity, string text) { }
        /// <summary>
        /// Returns 0 for every interactive prompt without showing it.
        /// </summary>
        public int SendMessageInteractive(MessageSeverity severity, string text, string[] buttons) => 0;
        public void CancelMessage() { }
        public void InitProgressDialog() { }
        public void SetStageLocalised(int stage, int stageMax, LocalisedMessage msg, params object[] args) { }
        public void SetStage(int stage, int stageMax, string name) { }
        public void SetStageProgress(double percentage) { }
        /// <summary>
        /// Uses the message value's own ToString text instead of a translation.
        /// </summary>
        public string GetLocalizedText(LocalisedMessage msg) => msg.ToString();
        public System.Globalization.CultureInfo GetCurrentCulture() => System.Globalization.CultureInfo.InvariantCulture;
    }
}
