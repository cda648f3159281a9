using Grpc.Core;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Result;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Plugin;

namespace ZalbeTia
{
    /// <summary>
    /// Per-module link data service for Scia, built on <see cref="HubLinkDataService"/>.
    /// </summary>
    internal sealed class SciaLinkDataService : HubLinkDataService
    {
        // Results are stripped from the returned ModelBIM and cached here instead, so GetResults can answer the
        // hub's on-demand pull without the model payload carrying per-member results.
        private readonly SciaApplication _scia;
        /// <summary>
        /// These fields are written by export calls and read by streaming calls. Each reader copies
        /// them into locals once.
        /// </summary>
        private volatile OpenModel _cachedModel;
        private volatile OpenModelResult _cachedResults;

        public SciaLinkDataService(SciaApplication app, HubProgressRelay progress, Action<string> log)
            : base(app, SourceRole.Model, progress, log, null)
        {
            _scia = app;
        }

        protected override BIMItemType UnknownItemType => BIMItemType.Unknown;

        protected override async Task<string> ExportActiveSelectionAsync(CountryCode country, RequestedItemsType requested)
        {
            var model = await _scia.ImportActiveModelAsync(country, requested);
            // Without a model there is nothing to send: answer with an empty string and drop the cache.
            if (model?.Model == null)
            {
                _cachedModel = null;
                _cachedResults = null;
                return string.Empty;
            }
            // Stamp the requested mode on the returned model.
            model.RequestedItems = requested;

            // The results must be cached before the next step nulls them on the model.
            _cachedModel = model.Model;
            _cachedResults = model.Results;

            // Strip results out of the payload
            model.Results = null;
            return Tools.ModelToXml(model);
        }
        
        protected override async Task<string> ExportSelectionAsync(
            CountryCode country,
            List<BIMItemsGroup> groups)
        {
            var models = await _scia.ImportSelectionModelsAsync(country, groups);

            // Same "nothing selected" contract as ExportActiveSelectionAsync.
            ModelBIM first = models?.FirstOrDefault(m => m?.Model != null);
            _cachedModel = first?.Model;
            _cachedResults = first?.Results;
            if (models != null)
                foreach (var m in models)
                    if (m != null) m.Results = null;
            // When a list is returned, results are stripped from every model in it, not only the
            // cached one.
            return first == null ? string.Empty : Tools.ModelToXml(models);
        }

        public override async Task GetMember1DResultsTyped(
            GetMember1DResultsReq request,
            IServerStreamWriter<Member1DResultsItem> responseStream,
            ServerCallContext context)
        {
            OpenModel model = _cachedModel;
            OpenModelResult results = _cachedResults;
            // A pull with nothing cached ends as an empty stream rather than an error.
            if (model == null || results == null)
            {
                Log("GetMember1DResultsTyped: no cached results (GetModel not called first) — empty stream");
                return;
            }

            // Duplicate requested ids collapse into one entry.
            var wanted = request.Members.Select(i => i.Id).ToHashSet();
            int sent = 0;
            foreach (var item in SciaResultsConverter.ToProtoItems(model, results, wanted, Log))
            {
                // honour a cancelled call
                context.CancellationToken.ThrowIfCancellationRequested();
                await responseStream.WriteAsync(item);
                sent++;
            }
            Log($"GetMember1DResultsTyped: sent {sent} member item(s)");
        }
    }
}
